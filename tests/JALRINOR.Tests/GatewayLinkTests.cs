/*
 * Exercises ModBusHelp's shared instance against the gateway device. Values are written field by
 * field, then read back through InitDataInfo or InitPointTable into CommonClass, the static state
 * the gateway pages also use. xunit creates a new instance for each test, so the constructor
 * reconnects the singleton every time. That includes the test after one that left it on a failed
 * connection.
 */
using System.IO;
using System.Linq;
using Xunit;
using YXBLL;
using YXModel;

namespace JALRINOR.Tests
{
    [Collection("gateway")]
    public class GatewayLinkTests
    {
        readonly Gateway gateway;
        static ModBusHelp Link { get { return ModBusHelp.ModBusInstance; } }

        public GatewayLinkTests(Gateway gateway)
        {
            this.gateway = gateway;
            Assert.True(Link.ConnectGateWay("127.0.0.1", gateway.Port));
        }

        [Fact]
        public void Connect_FailsWhereNothingListens()
        {
            Assert.False(Link.ConnectGateWay("127.0.0.1", Gateway.FreePort()));
            // After a failed connect, the same instance must refuse writes instead of sending them
            // to the earlier device.
            Assert.False(Link.WriteDataInfo(ModbusAddress.ClintId, "x"));
        }

        [Fact]
        public void FieldsWritten_ComeBackThroughInitDataInfo()
        {
            Assert.True(Link.WriteDataInfo(ModbusAddress.ClintId, "客户端-01"));
            Assert.True(Link.WriteDataInfo(ModbusAddress.WANIP, "10.1.2.3"));
            Assert.True(Link.WriteDataInfo(ModbusAddress.WANMac1, "7F"));
            Assert.True(Link.WriteDataInfo(ModbusAddress.Wan1Port2, "1883"));
            Assert.True(Link.WriteDataInfo(ModbusAddress.ComType22, "2"));
            // Fields are addressed as a base plus an offset; SpecialPara + 2 reads back as
            // GPSInfo.UpTime3, a uint.
            Assert.True(Link.WriteDataInfo(ModbusAddress.SpecialPara + 2, "30"));
            Assert.True(Link.WriteDataInfo(ModbusAddress_C100Net.X3Value, "12"));
            Assert.True(Link.WriteDataInfo(0x8200, true));
            // 33558 is coil 0x8316. Written true, it reads back as IsUpVale1 false, matching the
            // upload page, which writes that coil as the inverse of its check box.
            Assert.True(Link.WriteDataInfo(33558, true));
            Assert.True(Link.WriteDataInfo(ModbusAddress_C100Net.Y1State_M, true));
            // A non-numeric value for a numeric field is rejected with false.
            Assert.False(Link.WriteDataInfo(ModbusAddress.WanOutTime, "abc"));
            // Resetting these objects means the asserts can pass only if InitDataInfo fills them
            // from the device.
            CommonClass.ServerInfo = new ServerInfo();
            CommonClass.serialPortInfo.ComType2 = "0";

            Assert.True(Link.InitDataInfo());

            Assert.Equal("客户端-01", CommonClass.ServerInfo.ClintId);
            Assert.Equal("10.1.2.3", CommonClass.GateWayInfo.WANIP);
            // The byte written to WANMac1 comes back as the last dash-separated part of WANMac.
            Assert.EndsWith("-7F", CommonClass.GateWayInfo.WANMac);
            Assert.Equal("1883", CommonClass.NetPortInfo[0].port2);
            Assert.Equal("2", CommonClass.serialPortInfo.ComType2);
            Assert.Equal(30u, CommonClass.GPSInfo.UpTime3);
            Assert.Equal("12", CommonClass.IOInParaList[3].Value);
            Assert.True(CommonClass.ServerInfo.UpTopic);
            Assert.False(CommonClass.GPSInfo.IsUpVale1);
            Assert.True(CommonClass.IOOutPara.Statu2);
        }

        [Fact]
        public void PointField_LandsOnItsPointOnly()
        {
            // Point fields are written as value, comma, point index. Sa_TagName3 fills
            // StationInfoList[2], the list that InitPointTable(2, 3) loads.
            Link.InitPointTable(2, 3);
            var points = CommonClass.serialPortInfo.StationInfoList[2].PointTableList;
            // Neighbours 22 and 24 are captured so the test can show the write to point 23 changed
            // nothing beside it.
            string before = points[22].TagName + points[24].TagName + points[22].Number + points[24].Number;

            Link.WriteDataInfo(ModbusAddress.Sa_TagName3, "泵1,23");
            Link.WriteDataInfo(ModbusAddress.Sa_Number3, "5,23");
            Assert.True(Link.InitPointTable(2, 3));

            Assert.Equal("泵1", points[23].TagName);
            Assert.Equal("5", points[23].Number);
            Assert.Equal(before, points[22].TagName + points[24].TagName + points[22].Number + points[24].Number);
        }

        [Fact]
        public void ImportingAnExport_RestoresTheTableAndSendsOnlyChangedFields()
        {
            foreach (string extension in new[] { ".xls", ".xlsx" })
            {
                Link.InitDataInfo();
                string file = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName() + extension);
                // Exporting first means the workbook holds the values from before the two edits
                // below, so it differs from both memory and the device in exactly two fields.
                NPOIHelp.ExportPointTable(file);
                var points = CommonClass.serialPortInfo.StationInfoList[1].PointTableList;
                string tag = points[7].TagName, element = points[140].ElementName;
                // The assignment inside the argument changes the in-memory point and yields the
                // text sent, "changed,7".
                Link.WriteDataInfo(ModbusAddress.Sa_TagName2, (points[7].TagName = "changed") + ",7");
                Link.WriteDataInfo(ModbusAddress.Sa_ElementName2, (points[140].ElementName = "4") + ",140");

                string[] writes = gateway.Writes(() => Assert.True(NPOIHelp.ExcelToPointTableB200(file)));

                // Only the two fields that differ from the workbook are sent; unchanged fields
                // produce no write.
                Assert.Equal(2, writes.Length);
                Assert.Equal(tag, points[7].TagName);
                Assert.Equal(element, points[140].ElementName);
                // Reloading station 2 from the device shows the writes reached it, not just
                // memory.
                Link.InitPointTable(2, 2);
                Assert.Equal(tag, points[7].TagName);
                Assert.Equal(element, points[140].ElementName);
            }
        }

        [Fact]
        public void Import_OfAFileItCannotRead_ReturnsFalse()
        {
            string file = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName() + ".xls");
            File.WriteAllText(file, "not a workbook");

            // Content that is not a workbook returns false instead of throwing.
            Assert.False(NPOIHelp.ExcelToPointTableB200(file));
        }
    }
}
