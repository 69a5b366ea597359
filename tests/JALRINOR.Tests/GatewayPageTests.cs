/*
 * Drives the gateway configuration forms through GatewayWindow against the shared device. Tests
 * change controls, click buttons or switch tabs, compare the exact write lines the device printed,
 * then read values back through ModBusHelp into CommonClass. Click returns the messages a click
 * showed and can take a handler for each dialog it opens. The device and CommonClass are shared
 * across tests, so tests pick values relative to what is stored (8 or 9, 15 or 16, 301 or 302).
 * That way each run makes a real change.
 */
using System.Linq;
using System.Windows.Forms;
using Sunny.UI;
using Xunit;
using YXBLL;
using YXModel;

namespace JALRINOR.Tests
{
    [Collection("gateway")]
    public class GatewayPageTests
    {
        readonly Gateway device;

        public GatewayPageTests(Gateway device)
        {
            this.device = device;
        }

        [Fact]
        public void Gateway_ConnectsFillsTheFieldsAndDisconnects()
        {
            // Connecting and writing before the window opens lets the window load the user name
            // from the device.
            ModBusHelp.ModBusInstance.ConnectGateWay("127.0.0.1", device.Port);
            ModBusHelp.ModBusInstance.WriteDataInfo(ModbusAddress.UserName, "操作员");
            using (var window = new GatewayWindow(device))
            {
                Assert.Equal("操作员", window.Find<TextBox>("UserName").Text);
                Assert.Equal("初始化", window.Find<TextBox>("State").Text);
                Assert.True(window.Find<TextBox>("UserName").Enabled);

                // While connected, uiButton1 disconnects without any message, relabels itself, and
                // clears and disables the fields.
                Assert.Empty(window.Click("uiButton1"));

                Assert.False(CommonClass.ConnectInfo.IsConnect);
                Assert.Equal("连接网关", window.Find<Button>("uiButton1").Text);
                Assert.Equal("", window.Find<TextBox>("State").Text);
                Assert.False(window.Find<TextBox>("UserName").Enabled);

                // A port where nothing listens and an empty port both end in a single failure
                // message, with no exception, and leave the connection closed.
                window.Find<TextBox>("uiPort").Text = Gateway.FreePort().ToString();
                Assert.Equal(new[] { "连接失败" }, window.Click("uiButton1"));
                window.Find<TextBox>("uiPort").Text = "";
                Assert.Equal(new[] { "连接失败" }, window.Click("uiButton1"));
                Assert.False(CommonClass.ConnectInfo.IsConnect);
            }
        }

        [Fact]
        public void Gateway_SavesOnlyTheChangedBaseInfoThenSubmits()
        {
            using (var window = new GatewayWindow(device))
            {
                window.Find<TextBox>("ClintId").Text = "客户端-02";
                // Clicks the radio button for the opposite of the current flag. CommonClass is not
                // updated until the save, which is why flag, read after the click, is the new
                // value.
                window.Find<RadioButton>(CommonClass.ServerInfo.PassWordFlag ? "PassWordType2" : "PassWordType1").PerformClick();
                bool flag = !CommonClass.ServerInfo.PassWordFlag;

                // uiButton7 saves the base info and then sets the submit coil 0x8009.
                string[] writes = device.Writes(() => Assert.Contains("提交修改成功", window.Click("uiButton7")));

                Assert.Equal(new[] { "write registers 0x0040", "write coil 0x8063 = " + flag, "write coil 0x8009 = True" },
                    writes.Select(w => w.StartsWith("write registers") ? w.Substring(0, 22) : w));
                // With nothing changed, a second submit sends only the submit coil.
                Assert.Equal(new[] { "write coil 0x8009 = True" }, device.Writes(() => window.Click("uiButton7")));
                ModBusHelp.ModBusInstance.InitDataInfo();
                Assert.Equal("客户端-02", CommonClass.ServerInfo.ClintId);
                Assert.Equal(flag, CommonClass.ServerInfo.PassWordFlag);
            }
        }

        [Fact]
        public void Gateway_RadioButtonsExcludeOnlyTheirOwnGroup()
        {
            using (var window = new GatewayWindow(device))
            {
                window.Find<RadioButton>("UpTopic1").PerformClick();
                window.Find<RadioButton>("DownTopic1").PerformClick();
                window.Find<RadioButton>("PassWordType1").PerformClick();

                // Clicking UpTopic2 must clear UpTopic1 only; the other two groups keep their
                // choices.
                window.Find<RadioButton>("UpTopic2").PerformClick();

                Assert.True(window.Find<RadioButton>("UpTopic2").Checked);
                Assert.False(window.Find<RadioButton>("UpTopic1").Checked);
                Assert.True(window.Find<RadioButton>("DownTopic1").Checked);
                Assert.True(window.Find<RadioButton>("PassWordType1").Checked);
            }
        }

        [Fact]
        public void Gateway_SavesTheWanSettingsThenRestarts()
        {
            using (var window = new GatewayWindow(device))
            {
                // Picks whichever of .8 and .9 the device does not hold, so the save always has a
                // change to send.
                window.Find<TextBox>("WANIP").Text = "10.0.0." + (CommonClass.GateWayInfo.WANIP == "10.0.0.9" ? 8 : 9);
                window.Find<TextBox>("WanOutTime").Text = "250";
                string ip = window.Find<TextBox>("WANIP").Text;

                string[] writes = device.Writes(() => Assert.Contains("提交修改成功，请等待网关重启", window.Click("uiButton2")));

                Assert.Contains("write registers 0x0010 = " + ip.Replace('.', ' '), writes);
                Assert.Contains("write coil 0x8012 = True", writes);
                // The write of 1234 to 0x8051 must come last, after the saved fields and the
                // 0x8012 coil.
                Assert.Equal("write registers 0x8051 = 1234", writes.Last());
                ModBusHelp.ModBusInstance.InitDataInfo();
                Assert.Equal(ip, CommonClass.GateWayInfo.WANIP);
                Assert.Equal("250", CommonClass.WanOutTime);
            }
        }

        /// <summary>
        /// Moves to the next item, wrapping round to the first and going from -1 (no selection) to
        /// 0; with 3 items, index 2 becomes 0. The index returned as text is the value the page is
        /// expected to write.
        /// </summary>
        static string Next(ComboBox box)
        {
            box.SelectedIndex = (box.SelectedIndex + 1) % box.Items.Count;
            return box.SelectedIndex.ToString();
        }

        [Fact]
        public void SerialPage_SavesARS485GroupThenSubmitsTheRest()
        {
            ModBusHelp.ModBusInstance.ConnectGateWay("127.0.0.1", device.Port);
            ModBusHelp.ModBusInstance.WriteDataInfo(ModbusAddress.ComType22, "99"); // no such protocol
            using (var window = new GatewayWindow(device))
            {
                window.Show<Form3_SerialporB100Net>();
                // The unknown protocol leaves the combo box with no selection.
                Assert.Equal(-1, window.Find<ComboBox>("ComType2").SelectedIndex);
                // Leaving the page unchanged writes nothing, even though the empty combo box no
                // longer matches the stored value.
                Assert.Empty(device.Writes(() => window.Show<Form1_GatewayB100Net>()));
                window.Show<Form3_SerialporB100Net>();
                string baud = Next(window.Find<ComboBox>("RS485Baud"));

                // uiButton2 saves only the RS485 group: the changed baud, then coil 0x800A.
                Assert.Equal(new[] { "write registers 0x0110 = " + baud, "write coil 0x800A = True" }, device.Writes(() => window.Click("uiButton2")));

                window.Find<TextBox>("SerialOutTime").Text = "300";
                string type = Next(window.Find<ComboBox>("ComType2"));
                // uiButton1 submits the rest of the page and must end with the 0x8012 coil.
                string[] writes = device.Writes(() => Assert.Contains("提交修改成功，请等待网关重启", window.Click("uiButton1")));

                Assert.Contains("write registers 0x0100 = 300", writes);
                Assert.Contains("write registers 0x0125 = " + type, writes);
                Assert.Equal("write coil 0x8012 = True", writes.Last());
                ModBusHelp.ModBusInstance.InitDataInfo();
                Assert.Equal(type, CommonClass.serialPortInfo.ComType2);
                Assert.Equal(baud, CommonClass.serialPortInfo.RS485Baud);
            }
        }

        [Fact]
        public void Tabs_SaveThePageLeftAndReloadThePageShownAgain()
        {
            using (var window = new GatewayWindow(device))
            {
                window.Show<Form3_SerialporB100Net>();
                string time = CommonClass.serialPortInfo.SerialOutTime == "301" ? "302" : "301";
                window.Find<TextBox>("SerialOutTime").Text = time;

                // Switching tabs saves the page being left, sending only the field that changed.
                Assert.Equal(new[] { "write registers 0x0100 = " + time }, device.Writes(() => window.Show<Form1_GatewayB100Net>()));

                // Changing the device value and reloading CommonClass before showing the page
                // again checks that the page reloads instead of keeping its old text.
                ModBusHelp.ModBusInstance.WriteDataInfo(ModbusAddress.SerialOutTime, "77");
                ModBusHelp.ModBusInstance.InitDataInfo();
                window.Show<Form3_SerialporB100Net>();
                Assert.Equal("77", window.Find<TextBox>("SerialOutTime").Text);
            }
        }

        [Fact]
        public void SerialPageB220_SavesTheSecondPortThenSubmits()
        {
            ModBusHelp.ModBusInstance.ConnectGateWay("127.0.0.1", device.Port);
            ModBusHelp.ModBusInstance.WriteDataInfo(ModbusAddress.Encoding16, "99"); // no such encoding
            using (var window = new GatewayWindow(device))
            {
                window.Show<Form3_SerialporB220>();
                Assert.Equal(-1, window.Find<ComboBox>("Encoding16").SelectedIndex);
                Assert.Empty(device.Writes(() => window.Show<Form1_GatewayB100Net>()));
                window.Show<Form3_SerialporB220>();
                string stop = Next(window.Find<ComboBox>("RS232Stop"));

                // uiButton3 saves only the second port's group: the changed stop bits, then coil
                // 0x800B.
                Assert.Equal(new[] { "write registers 0x0117 = " + stop, "write coil 0x800B = True" }, device.Writes(() => window.Click("uiButton3")));
                Assert.Equal("write coil 0x8012 = True", device.Writes(() => window.Click("uiButton1")).Last());
                // Submit does not write the unmatched encoding, so the stored value stays 99.
                Assert.Equal("99", CommonClass.serialPortInfo.Encoding16);
                // Puts back a known encoding so later tests do not inherit the unknown one.
                ModBusHelp.ModBusInstance.WriteDataInfo(ModbusAddress.Encoding16, "0");
            }
        }

        /// <summary>
        /// Edits a cell as a user would (select it, open the editor, type, commit), so the grid's
        /// end-of-edit handling runs.
        /// </summary>
        static void Edit(DataGridView grid, string column, int row, string text)
        {
            grid.CurrentCell = grid[column, row];
            grid.BeginEdit(true);
            grid.EditingControl.Text = text;
            grid.EndEdit();
        }

        [Fact]
        public void PointTable_AnEditOnPageTwoWritesItsPoint()
        {
            using (var window = new GatewayWindow(device))
            {
                window.Show<Form4_Pointtable7>(3);
                // Row 3 on page two is point 23, so the expected address is Sa_TagName1 + 23 *
                // TagNameSize, printed as four hex digits.
                GatewayWindow.All(window.Find<UIPagination>("uiPagination1")).OfType<Button>().Single(b => b.Text == "2").PerformClick();
                var grid = window.Find<DataGridView>("uiDataGridView1");

                string[] writes = device.Writes(() => Edit(grid, "TagName", 3, "泵23"));

                Assert.Single(writes);
                Assert.StartsWith("write registers 0x" + (ModbusAddress.Sa_TagName1 + 23 * ModbusAddress.TagNameSize).ToString("X4"), writes[0]);
                Assert.Equal("泵23", CommonClass.serialPortInfo.StationInfoList[0].PointTableList[23].TagName);
                // The text x1 for StartAddress sends no write.
                Assert.Empty(device.Writes(() => Edit(grid, "StartAddress", 3, "x1")));
            }
        }

        [Fact]
        public void PointTable_AnEditForChannelSixWritesItsOwnAddresses()
        {
            using (var window = new GatewayWindow(device))
            using (var host = new Form())
            {
                // The page is hosted in a plain Form rather than through the window; DoEvents lets
                // it load before its grid is searched.
                var page = new Form4_Pointtable7(5) { Dock = DockStyle.Fill };
                host.Controls.Add(page);
                host.Show();
                page.Show();
                Application.DoEvents();
                var grid = page.Controls.Find("uiDataGridView1", true).OfType<DataGridView>().Single();

                string[] writes = device.Writes(() => Edit(grid, "TagName", 1, "泵1"));

                // Row 1 is point 1 of StationInfoList[5], so the expected address is Sa_TagName6 +
                // TagNameSize.
                Assert.StartsWith("write registers 0x" + (ModbusAddress.Sa_TagName6 + ModbusAddress.TagNameSize).ToString("X4"), writes.Single());
                Assert.Equal("泵1", CommonClass.serialPortInfo.StationInfoList[5].PointTableList[1].TagName);
            }
        }

        [Fact]
        public void PointTable_RefreshesClearsAndSubmits()
        {
            using (var window = new GatewayWindow(device))
            {
                window.Show<Form4_Pointtable7>(4);
                var grid = window.Find<DataGridView>("uiDataGridView1");
                // These values change on the device only, so only the refresh button can bring
                // them into the grid.
                ModBusHelp.ModBusInstance.WriteDataInfo(ModbusAddress.Sa_TagName2, "新值,1");
                ModBusHelp.ModBusInstance.WriteDataInfo(ModbusAddress.Sa_ReadType2, "1,1");

                window.Click("uiButton2");
                Assert.Equal("新值", grid["TagName", 1].Value);

                // The clear button asks for confirmation, which is answered Yes here.
                string[] cleared = device.Writes(() => window.Click("uiButton3", form => DialogResult.Yes));
                Assert.Contains("write registers 0x" + (ModbusAddress.Sa_ReadType2 + 1).ToString("X4") + " = 0", cleared);
                // Substring(18, 4) takes the four hex digits after "write registers 0x". Every
                // write must land from Sa_ElementName2 up to one below Sa_ElementName3.
                Assert.All(cleared, w => Assert.InRange(System.Convert.ToUInt32(w.Substring(18, 4), 16), ModbusAddress.Sa_ElementName2, ModbusAddress.Sa_ElementName3 - 1));
                Assert.Equal("", grid["TagName", 1].Value);
                // A cleared row shows an empty tag and a collect time of 3.
                Assert.Equal("3", grid["CollectTime", 1].Value);
                GatewayWindow.All(window.Find<UIPagination>("uiPagination1")).OfType<Button>().Single(b => b.Text == "2").PerformClick();
                // A second clear, started from page two, sends nothing.
                Assert.Empty(device.Writes(() => window.Click("uiButton3", form => DialogResult.Yes)));
                ModBusHelp.ModBusInstance.InitPointTable(2, 2);
                Assert.Equal("", CommonClass.serialPortInfo.StationInfoList[1].PointTableList[1].TagName);
                Edit(grid, "TagName", 1, "清空后"); // the grid shows page one again
                Assert.Equal("清空后", CommonClass.serialPortInfo.StationInfoList[1].PointTableList[1].TagName);

                // Submit sends only its coil, 0x8015, because each edit was already written when
                // it was made.
                Assert.Equal(new[] { "write coil 0x8015 = True" }, device.Writes(() => window.Click("uiButton1")));
            }
        }

        /// <summary>Types the path into Mono's file dialog and confirms it; other windows get OK.</summary>
        static DialogResult Choose(Form dialog, string path)
        {
            // Only the file dialog has combo boxes; any other window, such as a message box, gets
            // OK.
            if (!dialog.Controls.OfType<ComboBox>().Any())
            {
                return DialogResult.OK;
            }
            // The second combo box holds the file name.
            dialog.Controls.OfType<ComboBox>().ElementAt(1).Text = path;
            dialog.Controls.OfType<Button>().Single(b => b.Text == "Save" || b.Text == "Open").PerformClick();
            return dialog.DialogResult;
        }

        [Fact]
        public void PointTable_ExportsAndImportsAWorkbook()
        {
            using (var window = new GatewayWindow(device))
            {
                window.Show<Form4_Pointtable7>(5);
                var grid = window.Find<DataGridView>("uiDataGridView1");
                // This tag goes into the workbook; the later edit makes the grid and memory differ
                // from the file.
                Edit(grid, "TagName", 2, "导出前");
                string file = System.IO.Path.Combine(System.IO.Path.GetTempPath(), System.IO.Path.GetRandomFileName() + ".xlsx");

                try
                {
                    window.Click("uiButton4", dialog => Choose(dialog, file));
                }
                catch (System.ComponentModel.Win32Exception)
                {
                    // Mono opens no file with an associated application; the workbook is written first.
                }
                Assert.True(System.IO.File.Exists(file));
                Edit(grid, "TagName", 2, "导出后");
                // The import is started from page two.
                GatewayWindow.All(window.Find<UIPagination>("uiPagination1")).OfType<Button>().Single(b => b.Text == "2").PerformClick();

                // uiButton5 imports the same file through the file dialog and reports success.
                Assert.Contains("导入成功！", window.Click("uiButton5", dialog => Choose(dialog, file)));

                Assert.Equal("导出前", grid["TagName", 2].Value);
                Assert.Equal("导出前", CommonClass.serialPortInfo.StationInfoList[2].PointTableList[2].TagName);
                Edit(grid, "TagName", 2, "导入后"); // the grid shows page one again
                Assert.Equal("导入后", CommonClass.serialPortInfo.StationInfoList[2].PointTableList[2].TagName);
            }
        }

        [Fact]
        public void IOPage_RefreshesTheStatusAndSubmitsTheChanges()
        {
            using (var window = new GatewayWindow(device))
            {
                ModBusHelp.ModBusInstance.WriteDataInfo(ModbusAddress_C100Net.Y2State_M, true);
                ModBusHelp.ModBusInstance.InitDataInfo();
                // Showing the I/O page sends nothing, and its switch shows the Y2 state just
                // planted on the device.
                Assert.Empty(device.Writes(() => window.Show<Form_ParaC100Net>()));
                Assert.True(window.Find<UISwitch>("Y2Status").Active);
                var grid = window.Find<DataGridView>("uiDataGridView1");
                bool state = !CommonClass.IOInParaList[5].Statu;
                var other = new ModBusHelp(); // another client of the device changes X5's state
                other.ConnectGateWay("127.0.0.1", device.Port);
                other.WriteDataInfo(ModbusAddress_C100Net.X0State + 5, state);
                other.UnConnectGateWay();
                // Gives the page time to refresh the status on its own; the expected status text
                // depends on the new state.
                GatewayWindow.Wait(2500);
                Assert.Equal(state ? "正常" : "亮", grid["DStatus", 5].Value);

                // Toggles between 1 and 2 so there is always a change.
                string modul = CommonClass.IOInParaList[2].Modul == "1" ? "2" : "1";
                grid["Modul", 2].Value = modul;
                window.Find<TextBox>("uiTextBox01").Text = "45";
                var y0 = window.Find<UISwitch>("Y0Status");
                // OnClick is protected, so it is called through reflection to toggle the switch as
                // a real click would.
                System.Action click = () => typeof(Control).GetMethod("OnClick", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(y0, new object[] { System.EventArgs.Empty });
                string[] switched = device.Writes(() => click());
                // The switch writes its coil 0x8300 at once, with its new state, instead of
                // waiting for submit.
                Assert.Equal(new[] { "write coil 0x8300 = " + y0.Active }, switched);
                switched = device.Writes(() => click()); // and back
                Assert.Equal(new[] { "write coil 0x8300 = " + y0.Active }, switched);

                string[] writes = device.Writes(() => window.Click("uiButton4"));

                // Submit sends the changed module, the 45 typed into uiTextBox01, then coil
                // 0x8014. The switch, already written and now back to its old state, adds no
                // write.
                Assert.Equal(new[] { "write registers 0x0202 = " + modul, "write registers 0x0210 = 45", "write coil 0x8014 = True" }, writes);
            }
        }

        [Fact]
        public void UploadPage_SavesFlagsAndIntervalsThenSubmits()
        {
            using (var window = new GatewayWindow(device))
            {
                window.Show<Form_SetB100Net>();
                var up1 = window.Find<CheckBox>("IsUpVale1");
                // Flipping the check box makes the page write coil 0x8316 as the inverse of its
                // checked state.
                up1.Checked = !up1.Checked;
                string time = CommonClass.GPSInfo.UpTime1 == 15 ? "16" : "15";
                window.Find<TextBox>("Time1").Text = time;
                // An empty interval is not written at all.
                window.Find<TextBox>("Time2").Text = "";

                string[] writes = device.Writes(() => Assert.Contains("提交修改成功，请等待网关重启", window.Click("uiButton5")));

                Assert.Equal(new[] { "write coil 0x8316 = " + !up1.Checked, "write registers 0x0130 = " + time, "write coil 0x8012 = True" }, writes);
            }
        }

        [Fact]
        public void UpdateMode_NeedsThePasswordThenDisconnects()
        {
            using (var window = new GatewayWindow(device))
            {
                window.Show<Form_SetB100Net>();
                // Builds a dialog handler: the password dialog gets the text and its accept button
                // clicked, and any other dialog, such as a confirmation, is answered Yes.
                System.Func<string, System.Func<Form, DialogResult>> password = text => form =>
                {
                    TextBox box = form.Controls.Find("password", true).OfType<TextBox>().SingleOrDefault();
                    if (box == null)
                    {
                        return DialogResult.Yes;
                    }
                    box.Text = text;
                    form.AcceptButton.PerformClick();
                    return form.DialogResult;
                };

                // A wrong password sends nothing and keeps the connection open.
                Assert.Empty(device.Writes(() => window.Click("uiButton1", password("wrong"))));
                Assert.True(CommonClass.ConnectInfo.IsConnect);

                string[] shown = null;
                string[] writes = device.Writes(() => shown = window.Click("uiButton1", password(System.Configuration.ConfigurationManager.AppSettings["UpdatePassword"])).ToArray());

                // The password from the app settings sends coil 0x8052, shows the update-mode
                // message and disconnects.
                Assert.Equal(new[] { "write coil 0x8052 = True" }, writes);
                Assert.Contains("网关进入升级模式，自动断开连接！", shown);
                Assert.False(CommonClass.ConnectInfo.IsConnect);
            }
        }
    }
}
