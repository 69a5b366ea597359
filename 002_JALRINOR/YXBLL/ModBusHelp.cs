/*
 * Acts as a Modbus TCP client for the gateway through one shared instance. ConnectGateWay opens
 * the socket and starts a one-second timer; the read methods fill the CommonClass caches from
 * holding registers and coils, and the write methods send single fields back. Every request goes
 * through Request, which holds a lock so a page call and the timer refresh never interleave their
 * frames on the stream. Register reads go through ReadBlock, which reuses blocks kept in
 * CommonClass.ReceiveTable, and Write drops any cached block its registers overlap. Without a
 * stream, Exchange throws an IOException that the public methods turn into false.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net.Sockets;
using System.Reflection;
using System.Text;
using YXModel;

namespace YXBLL
{
    /// <summary>
    /// Modbus TCP 主站：按 ModbusAddress 的寄存器表读写网关，读到的配置放入 CommonClass。
    /// 未连接或通讯失败时，读写返回 false。
    /// </summary>
    public class ModBusHelp
    {
        public static ModBusHelp ModBusInstance { get; } = new ModBusHelp();

        /// <summary>
        /// 一次读取的最多寄存器数
        /// </summary>
        private const int MaxRead = 125;

        /// <summary>
        /// Register counts of the fixed-length text fields; each register holds two UTF-8 bytes, so
        /// 16 registers hold up to 32 bytes. WriteDataInfo also uses this table to decide that an
        /// address takes a text write.
        /// </summary>
        private static readonly Dictionary<uint, int> TextSize = new Dictionary<uint, int>
        {
            { ModbusAddress.ClintId, 16 },
            { ModbusAddress.UserName, 16 },
            { ModbusAddress.PassWord_short, 16 },
            { ModbusAddress.CustomUpTopic, 32 },
            { ModbusAddress.CustomDownTopic, 32 },
        };

        /// <summary>
        /// Addresses whose value is an IPv4 address stored as four registers, one octet per
        /// register.
        /// </summary>
        private static readonly uint[] IPAddress = { ModbusAddress.WANIP, ModbusAddress.WANMask, ModbusAddress.WANGateway, ModbusAddress.Wan1IP };

        private TcpClient client;
        private NetworkStream stream;
        /// <summary>
        /// Modbus TCP transaction identifier, incremented before each frame; being a ushort it
        /// wraps from 65535 to 0.
        /// </summary>
        private ushort transaction;

        /// <summary>
        /// 一问一答不被打断：页面的请求与输入状态的刷新轮流使用连接
        /// </summary>
        private readonly object link = new object();

        /// <summary>
        /// 连接期间约每秒刷新 X0-X7 的状态与输入值
        /// </summary>
        private System.Threading.Timer refresh;

        public bool ConnectGateWay(string ip, int port)
        {
            // Closing any earlier connection first also stops its timer, so two timers never poll
            // at once.
            UnConnectGateWay();
            try
            {
                TcpClient tcp = new TcpClient();
                // Waits at most 3000 ms for the connect; on timeout the socket is closed and false
                // returned without storing it.
                if (!tcp.ConnectAsync(ip, port).Wait(3000))
                {
                    tcp.Close();
                    return false;
                }
                // Read and write timeouts make a silent gateway surface as an IOException from the
                // stream within three seconds instead of blocking while the lock is held.
                tcp.ReceiveTimeout = 3000;
                tcp.SendTimeout = 3000;
                client = tcp;
                stream = tcp.GetStream();
                // Blocks cached from an earlier connection are dropped, so the first reads after
                // connecting always query this gateway.
                CommonClass.ReceiveTable.Clear();
                // The first refresh runs one second after connecting and then every second on a
                // thread-pool thread.
                refresh = new System.Threading.Timer(state => RefreshInputs(), null, 1000, 1000);
                return true;
            }
            catch (Exception)
            {
                // Any failure, including an unresolvable host, is reported as false.
                return false;
            }
        }

        public bool UnConnectGateWay()
        {
            // The timer is disposed first so no new ticks start; a tick already running finds the
            // stream null once the lock block below finishes, and its IOException is caught inside
            // RefreshInputs.
            if (refresh != null)
            {
                refresh.Dispose();
                refresh = null;
            }
            // Closing under the same lock as Request keeps the stream from being closed in the
            // middle of a request-response exchange.
            lock (link)
            {
                if (client != null)
                {
                    client.Close();
                    client = null;
                    stream = null;
                }
            }
            // Always reports success, even when nothing was connected.
            return true;
        }

        #region 读取

        /// <summary>
        /// 读取网关的全部配置到 CommonClass
        /// </summary>
        public bool InitDataInfo()
        {
            try
            {
                // One block starting at ModuleType with ServerEnd registers; the values below are
                // taken from it by using their ModbusAddress constants directly as indexes.
                ushort[] info = ReadBlock(ModbusAddress.ModuleType, ModbusAddress.ServerEnd);
                CommonClass.ConnectInfo.ModuleType = Text(info, ModbusAddress.ModuleType, 4);
                CommonClass.ConnectInfo.DeviceType = (CommonData.DeviceType)info[ModbusAddress.DeviceType];
                GateWayInfo gateWay = CommonClass.GateWayInfo;
                gateWay.State = info[ModbusAddress.State].ToString();
                // Each version register keeps only its low byte.
                gateWay.Version = new List<byte> { (byte)info[ModbusAddress.Version], (byte)info[ModbusAddress.Version + 1] };
                gateWay.WANIP = IP(info, ModbusAddress.WANIP);
                gateWay.WANMask = IP(info, ModbusAddress.WANMask);
                gateWay.WANGateway = IP(info, ModbusAddress.WANGateway);
                // Six registers, each printed as at least two uppercase hex digits and joined by
                // hyphens: 0, 17, 34, 51, 68, 85 gives "00-11-22-33-44-55".
                gateWay.WANMac = string.Join("-", info.Skip((int)ModbusAddress.WANMac).Take(6).Select(temp => temp.ToString("X2")));
                // Coil flags are read with separate requests and are never cached in ReceiveTable.
                gateWay.WANDHCP = ReadCoils(ModbusAddress.WANDHCP, 1)[0];
                CommonClass.NetPortInfo[0].IP = IP(info, ModbusAddress.Wan1IP);
                CommonClass.NetPortInfo[0].port2 = info[ModbusAddress.Wan1Port2].ToString();
                CommonClass.WanOutTime = info[ModbusAddress.WanOutTime].ToString();
                CommonClass.WanConnectTime = info[ModbusAddress.WanConnectTime].ToString();

                ServerInfo server = CommonClass.ServerInfo;
                server.ClintId = Text(info, ModbusAddress.ClintId, TextSize[ModbusAddress.ClintId]);
                server.UserName = Text(info, ModbusAddress.UserName, TextSize[ModbusAddress.UserName]);
                server.PassWord = Text(info, ModbusAddress.PassWord_short, TextSize[ModbusAddress.PassWord_short]);
                server.CustomUpTopic = Text(info, ModbusAddress.CustomUpTopic, TextSize[ModbusAddress.CustomUpTopic]);
                server.CustomDownTopic = Text(info, ModbusAddress.CustomDownTopic, TextSize[ModbusAddress.CustomDownTopic]);
                // Two consecutive coils from UpTopic: the first is the up-topic flag, the second
                // the down-topic flag.
                bool[] topics = ReadCoils(ModbusAddress.UpTopic, 2);
                server.UpTopic = topics[0];
                server.DownTopic = topics[1];
                server.PassWordFlag = ReadCoils(ModbusAddress.PassWordFlag, 1)[0];

                // 串口参数的字段与寄存器同名，协议类型为 ComType11..ComType44
                ushort[] serial = ReadBlock(ModbusAddress.SerialOutTime, ModbusAddress.SerialEnd - ModbusAddress.SerialOutTime);
                // Every public string field of SerialPortInfo is filled by reflection, so each
                // needs a ModbusAddress constant of the matching name inside the serial block;
                // values are stored as decimal text.
                foreach (FieldInfo field in typeof(SerialPortInfo).GetFields().Where(temp => temp.FieldType == typeof(string)))
                {
                    // Protocol fields get their last digit doubled to reach the constant: ComType3
                    // maps to ComType33, while RS485Baud2 stays RS485Baud2.
                    string name = field.Name.StartsWith("ComType") ? field.Name + field.Name.Last() : field.Name;
                    uint address = (uint)typeof(ModbusAddress).GetField(name).GetRawConstantValue();
                    // The serial block starts at SerialOutTime, so each constant is shifted by
                    // that start to index it.
                    field.SetValue(CommonClass.serialPortInfo, serial[address - ModbusAddress.SerialOutTime].ToString());
                }
                GPSInfo gps = CommonClass.GPSInfo;
                // Five consecutive registers from SpecialPara hold upload intervals 1 to 5.
                uint[] times = Enumerable.Range(0, 5).Select(i => (uint)serial[ModbusAddress.SpecialPara - ModbusAddress.SerialOutTime + i]).ToArray();
                gps.UpTime1 = times[0]; gps.UpTime2 = times[1]; gps.UpTime3 = times[2]; gps.UpTime4 = times[3]; gps.UpTime5 = times[4];
                bool[] up = ReadCoils(ModbusAddress.IsUpVale1, 5);
                // The flags are the inverse of the coils: a coil reading 1 gives false.
                gps.IsUpVale1 = !up[0]; gps.IsUpVale2 = !up[1]; gps.IsUpVale3 = !up[2]; gps.IsUpVale4 = !up[3]; gps.IsUpVale5 = !up[4];

                ReadIOPara();
                for (int channel = 1; channel <= CommonClass.serialPortInfo.StationInfoList.Count; channel++)
                {
                    // InitPointTable catches its own communication errors, so the loop continues
                    // past a channel that fails.
                    InitPointTable(2, channel);
                }
                return true;
            }
            catch (Exception ex) when (ex is IOException || ex is SocketException || ex is ObjectDisposedException)
            {
                // Only communication and disposed-stream errors become false; other exceptions
                // propagate to the caller.
                return false;
            }
        }

        /// <summary>
        /// C100Net 的输入、输出、滤波与模拟量参数
        /// </summary>
        private void ReadIOPara()
        {
            // The whole C100Net parameter area is read as one block from X0Type_M to IOEnd, and
            // each field is indexed by its constant minus this start.
            uint start = ModbusAddress_C100Net.X0Type_M;
            ushort[] io = ReadBlock(start, ModbusAddress_C100Net.IOEnd - start);
            // Eight consecutive coils from X0State give the on/off state of X0 to X7.
            bool[] inputs = ReadCoils(ModbusAddress_C100Net.X0State, 8);
            for (int i = 0; i < 8; i++)
            {
                IOInPara para = CommonClass.IOInParaList[i];
                para.Statu = inputs[i];
                para.Modul = io[ModbusAddress_C100Net.X0Type_M - start + i].ToString();
                para.Value = io[ModbusAddress_C100Net.X0Value - start + i].ToString();
                // Only X0 to X4 have a collection time, a current value and a second mode; X5 to
                // X7 keep their previous values for those fields.
                if (i < 5)
                {
                    para.Time = io[ModbusAddress_C100Net.X0CollectTime - start + i].ToString();
                    para.Value2 = io[ModbusAddress_C100Net.X0CurValue - start + i].ToString();
                    para.Modul2 = io[ModbusAddress_C100Net.X0Mode - start + i].ToString();
                }
            }
            for (int i = 0; i < 4; i++)
            {
                // Entries 0 to 3 (AD0, AD1, DA0, DA1 in CommonClass) take four consecutive data
                // registers and four consecutive time registers.
                CommonClass.AnalogParaList[i].Value = io[ModbusAddress_C100Net.AD0Data - start + i].ToString();
                CommonClass.AnalogParaList[i].Time = io[ModbusAddress_C100Net.AD0Time - start + i].ToString();
            }
            IOOutPara output = CommonClass.IOOutPara;
            // Three coils from Y0State_M are the states of outputs Y0 to Y2.
            bool[] states = ReadCoils(ModbusAddress_C100Net.Y0State_M, 3);
            output.Statu1 = states[0]; output.Statu2 = states[1]; output.Statu3 = states[2];
            output.Time1 = io[ModbusAddress_C100Net.Y0CollectTime - start].ToString();
            output.Time2 = io[ModbusAddress_C100Net.Y1CollectTime - start].ToString();
            output.Time3 = io[ModbusAddress_C100Net.Y2CollectTime - start].ToString();
            output.DataFIR = io[ModbusAddress_C100Net.DataFIR - start].ToString();
            output.DataFIRTime = io[ModbusAddress_C100Net.DataFIRTime - start].ToString();
        }

        /// <summary>
        /// 重读 X0-X7 的状态与输入值到 IOInParaList；不经 ReceiveTable
        /// </summary>
        private void RefreshInputs()
        {
            try
            {
                // Runs on the timer thread; each of the two requests takes the lock separately, so
                // a page request may run between them.
                bool[] inputs = ReadCoils(ModbusAddress_C100Net.X0State, 8);
                // Because these registers bypass ReadBlock, a later ReadBlock of the IO area can
                // still return the block cached during InitDataInfo.
                ushort[] values = ReadRegisters(ModbusAddress_C100Net.X0Value, 8);
                for (int i = 0; i < 8; i++)
                {
                    CommonClass.IOInParaList[i].Statu = inputs[i];
                    CommonClass.IOInParaList[i].Value = values[i].ToString();
                }
            }
            catch (Exception ex) when (ex is IOException || ex is SocketException || ex is ObjectDisposedException)
            {
            }
        }

        /// <summary>
        /// 读取一个通道 (从 1 起) 的 150 个点位；kind 为点表类别，2 为串口通道点表
        /// </summary>
        public bool InitPointTable(int kind, int channel)
        {
            try
            {
                // Channels are laid out ChannelSize registers apart, so channel 3 starts at
                // PointTable + 2 × ChannelSize. channel must lie between 1 and the number of
                // StationInfoList entries for the list index below.
                uint start = ModbusAddress.PointTable + (uint)(channel - 1) * ModbusAddress.ChannelSize;
                ushort[] block = ReadBlock(start, ModbusAddress.PointTableSize);
                List<PointTable> points = CommonClass.serialPortInfo.StationInfoList[channel - 1].PointTableList;
                for (int i = 0; i < points.Count; i++)
                {
                    // Each field has one register per point, so point i's value sits i registers
                    // after that field's offset from PointTable.
                    points[i].ElementName = block[ModbusAddress.Sa_ElementName1 - ModbusAddress.PointTable + i].ToString();
                    points[i].DataType = block[ModbusAddress.Sa_DataType1 - ModbusAddress.PointTable + i].ToString();
                    points[i].StartAddress = block[ModbusAddress.Sa_StartAddress1 - ModbusAddress.PointTable + i].ToString();
                    points[i].Number = block[ModbusAddress.Sa_Number1 - ModbusAddress.PointTable + i].ToString();
                    points[i].ReadType = block[ModbusAddress.Sa_ReadType1 - ModbusAddress.PointTable + i].ToString();
                    points[i].CollectTime = block[ModbusAddress.Sa_CollectTime1 - ModbusAddress.PointTable + i].ToString();
                    points[i].UPType = block[ModbusAddress.Sa_UPType1 - ModbusAddress.PointTable + i].ToString();
                    // Tag names take TagNameSize registers per point, so point i starts i ×
                    // TagNameSize registers after the first tag name.
                    points[i].TagName = Text(block, (uint)(ModbusAddress.Sa_TagName1 - ModbusAddress.PointTable + i * ModbusAddress.TagNameSize), (int)ModbusAddress.TagNameSize);
                }
                return true;
            }
            catch (Exception ex) when (ex is IOException || ex is SocketException || ex is ObjectDisposedException)
            {
                return false;
            }
        }

        /// <summary>
        /// 读取寄存器块；已在 ReceiveTable 中的块不再请求
        /// </summary>
        private ushort[] ReadBlock(uint start, uint count)
        {
            List<ushort> result = new List<ushort>();
            // Splits the range into requests of at most 125 registers, the Modbus limit per read.
            // For example, start 100 with count 300 yields chunks at 100 (125), 225 (125) and 350
            // (50).
            for (uint chunk = start; chunk < start + count; chunk += MaxRead)
            {
                ushort length = (ushort)Math.Min(MaxRead, start + count - chunk);
                ushort[] registers;
                // A cached chunk is reused only when its length matches; a chunk cached under the
                // same start with another length is read again and replaces the old one.
                if (!CommonClass.ReceiveTable.TryGetValue(chunk, out registers) || registers.Length != length)
                {
                    registers = ReadRegisters(chunk, length);
                    // Chunks are keyed by their own start address, which is what Write compares
                    // against when invalidating.
                    CommonClass.ReceiveTable[chunk] = registers;
                }
                result.AddRange(registers);
            }
            return result.ToArray();
        }

        private ushort[] ReadRegisters(uint start, ushort count)
        {
            // Function 3 reads holding registers. The response body begins with a byte count, so
            // register i is built big-endian from bytes 1+2i and 2+2i.
            byte[] data = Request(3, Pack(start, count));
            return Enumerable.Range(0, count).Select(i => (ushort)(data[1 + 2 * i] << 8 | data[2 + 2 * i])).ToArray();
        }

        private bool[] ReadCoils(uint start, int count)
        {
            byte[] data = Request(1, Pack(start, (ushort)count));
            // Function 1 returns a byte count and then coils packed eight per byte, lowest bit
            // first; coil 9 is bit 1 of data[2].
            return Enumerable.Range(0, count).Select(i => (data[1 + i / 8] >> (i % 8) & 1) == 1).ToArray();
        }

        private static string Text(ushort[] block, uint offset, int size)
        {
            // Each register becomes two bytes, high byte first, and trailing NUL padding is
            // removed after UTF-8 decoding: registers 0x4142, 0x0000 give "AB".
            byte[] bytes = block.Skip((int)offset).Take(size).SelectMany(temp => new[] { (byte)(temp >> 8), (byte)temp }).ToArray();
            return Encoding.UTF8.GetString(bytes).TrimEnd('\0');
        }

        private static string IP(ushort[] block, uint offset)
        {
            return string.Join(".", block.Skip((int)offset).Take(4));
        }

        #endregion

        #region 写入

        /// <summary>
        /// 写一个字段：文本写成固定长度的块，IP 写 4 个寄存器，数值写 1 个寄存器。
        /// 点表字段的值为 "值,点位序号"，写该通道的第几个点。
        /// </summary>
        public bool WriteDataInfo(uint address, string value)
        {
            // A null value is treated as empty text.
            value = value ?? string.Empty;
            // Addresses inside the eight channel point tables carry the point index after the last
            // comma of the value.
            if (address >= ModbusAddress.PointTable && address < ModbusAddress.PointTable + 8 * ModbusAddress.ChannelSize)
            {
                int comma = value.LastIndexOf(',');
                // With "3,12" the point is 12 and the value "3"; without a comma the whole text is
                // parsed as the point and the value becomes empty.
                int point = int.Parse(value.Substring(comma + 1));
                value = value.Substring(0, Math.Max(comma, 0));
                // The address's offset inside its channel identifies the field; only the tag name
                // needs a multi-register text write.
                if ((address - ModbusAddress.PointTable) % ModbusAddress.ChannelSize == ModbusAddress.Sa_TagName1 - ModbusAddress.PointTable)
                {
                    // Tag names are TagNameSize registers apart, so point 12 is written at address
                    // + 12 × TagNameSize.
                    return Write(address + (uint)point * ModbusAddress.TagNameSize, Text(value, (int)ModbusAddress.TagNameSize));
                }
                // Other point fields take one register per point, so point 12 is written at
                // address + 12.
                return Write(address + (uint)point, Number(value, 10));
            }
            int size;
            if (TextSize.TryGetValue(address, out size))
            {
                return Write(address, Text(value, size));
            }
            if (IPAddress.Contains(address))
            {
                string[] parts = value.Split('.');
                byte part;
                return parts.Length == 4 && parts.All(temp => byte.TryParse(temp, out part))
                    && Write(address, parts.Select(temp => (ushort)byte.Parse(temp)).ToArray());
            }
            // WANMac1 is parsed as hexadecimal ("1A" becomes 26); every other address is parsed as
            // decimal.
            return Write(address, Number(value, address == ModbusAddress.WANMac1 ? 16 : 10));
        }

        /// <summary>
        /// 写一个线圈
        /// </summary>
        public bool WriteDataInfo(uint address, bool value)
        {
            // Function 5 writes one coil, with 0xFF00 meaning on and 0 meaning off; coils are not
            // kept in ReceiveTable, so no cache entry changes.
            return Send(() => Request(5, Pack(address, (ushort)(value ? 0xFF00 : 0))));
        }

        /// <summary>
        /// 保存并重启 (0x8012) 等命令线圈
        /// </summary>
        public bool SubmitOrderB100(uint address)
        {
            return WriteDataInfo(address, true);
        }

        /// <summary>
        /// 带口令的命令寄存器，如 0x8051 写 1234 重启
        /// </summary>
        public bool SubmitOrder(uint address, string value)
        {
            // Non-numeric text gives false without sending anything.
            return Write(address, Number(value, 10));
        }

        /// <summary>
        /// 保存 IO 参数
        /// </summary>
        public bool SubmitIOPara()
        {
            return WriteDataInfo(ModbusAddress.SaveIOPara, true);
        }

        /// <summary>
        /// 保存点表
        /// </summary>
        public bool SubmitPointTable()
        {
            return WriteDataInfo(ModbusAddress.SavePointTable, true);
        }

        /// <summary>
        /// 进入升级模式
        /// </summary>
        public bool UpdateGateWay()
        {
            return WriteDataInfo(ModbusAddress.UpdateMode, true);
        }

        private bool Write(uint address, ushort[] registers)
        {
            // A null array comes from Number when the text did not parse, so the write is skipped.
            if (registers == null)
            {
                return false;
            }
            // Function 16 payload: start address, register count, byte count (twice the
            // registers), then each register high byte first. Three registers give count 3 and
            // byte count 6.
            List<byte> data = new List<byte>(Pack(address, (ushort)registers.Length));
            data.Add((byte)(registers.Length * 2));
            data.AddRange(registers.SelectMany(temp => new[] { (byte)(temp >> 8), (byte)temp }));
            if (!Send(() => Request(16, data.ToArray())))
            {
                return false;
            }
            // 写过的地址所在的块需重新读取
            foreach (uint start in CommonClass.ReceiveTable.Keys.ToList())
            {
                // Removes cached blocks overlapping the written range, using keys copied
                // beforehand so entries can be removed while looping. For example, a block at 100
                // with 125 registers covers 100 to 224, so a four-register write at 224 removes it
                // because 100 < 228 and 224 < 225.
                if (start < address + registers.Length && address < start + CommonClass.ReceiveTable[start].Length)
                {
                    CommonClass.ReceiveTable.Remove(start);
                }
            }
            return true;
        }

        private bool Send(Action request)
        {
            try
            {
                // Only communication errors become false; any other exception from the request
                // propagates.
                request();
                return true;
            }
            catch (Exception ex) when (ex is IOException || ex is SocketException || ex is ObjectDisposedException)
            {
                return false;
            }
        }

        /// <summary>
        /// 数值文本为一个寄存器；不是数值时为 null，不写
        /// </summary>
        private static ushort[] Number(string value, int numberBase)
        {
            try
            {
                // The parsed int is truncated to 16 bits, so -1 is sent as 65535 and 65536 as 0.
                return new[] { (ushort)Convert.ToInt32(value.Trim(), numberBase) };
            }
            catch (Exception ex) when (ex is FormatException || ex is OverflowException || ex is ArgumentException)
            {
                return null;
            }
        }

        private static ushort[] Text(string value, int size)
        {
            // The text is copied into size × 2 zero-filled bytes, cut at that length or padded
            // with zeros: "AB" with size 2 becomes 0x4142, 0x0000.
            byte[] bytes = new byte[size * 2];
            byte[] text = Encoding.UTF8.GetBytes(value);
            Array.Copy(text, bytes, Math.Min(text.Length, bytes.Length));
            return Enumerable.Range(0, size).Select(i => (ushort)(bytes[2 * i] << 8 | bytes[2 * i + 1])).ToArray();
        }

        #endregion

        #region Modbus TCP

        private static byte[] Pack(uint address, ushort value)
        {
            // Only the low 16 bits of the address are sent, high byte first: 0x8012 becomes 0x80,
            // 0x12.
            return new[] { (byte)(address >> 8), (byte)address, (byte)(value >> 8), (byte)value };
        }

        /// <summary>
        /// 发送一个请求 (站号 1)，返回应答中功能码之后的数据
        /// </summary>
        private byte[] Request(byte function, byte[] data)
        {
            // The lock covers both the send and the whole response read, so each reply is read by
            // the request that sent it.
            lock (link)
            {
                return Exchange(function, data);
            }
        }

        private byte[] Exchange(byte function, byte[] data)
        {
            // A closed or never-opened connection appears as an IOException, which the public
            // methods catch.
            if (stream == null)
            {
                throw new IOException("未连接网关");
            }
            transaction++;
            // The frame is the 7-byte MBAP header, the function code, then the data; bytes 2 and
            // 3, the protocol identifier, stay 0 as Modbus TCP requires.
            byte[] frame = new byte[8 + data.Length];
            frame[0] = (byte)(transaction >> 8);
            frame[1] = (byte)transaction;
            // The length field counts the unit identifier, the function code and the data, hence
            // data.Length + 2.
            frame[4] = (byte)((data.Length + 2) >> 8);
            frame[5] = (byte)(data.Length + 2);
            frame[6] = 1;
            frame[7] = function;
            data.CopyTo(frame, 8);
            stream.Write(frame, 0, frame.Length);
            // The 8 header bytes include the function code, and the length field minus the unit
            // identifier and function code gives the remaining body length.
            byte[] header = ReadExactly(8);
            byte[] body = ReadExactly((header[4] << 8 | header[5]) - 2);
            // A Modbus exception response carries the request code with its high bit set and the
            // exception code as the first body byte. It is raised as IOException, so callers treat
            // it like a communication failure.
            if (header[7] != function)
            {
                throw new IOException("网关返回异常码 " + (body.Length > 0 ? body[0] : 0));
            }
            return body;
        }

        private byte[] ReadExactly(int count)
        {
            byte[] buffer = new byte[count];
            for (int read = 0; read < count;)
            {
                // A stream read may return fewer bytes than requested, so the loop runs until
                // count bytes have arrived; a return of 0 means the peer closed the connection.
                int n = stream.Read(buffer, read, count - read);
                if (n == 0)
                {
                    throw new IOException("网关已断开");
                }
                read += n;
            }
            return buffer;
        }

        #endregion
    }
}
