/*
 * Settings page that loads a gateway's serial configuration from the shared cache
 * YXModel.CommonClass.serialPortInfo into its controls, lets the user edit it, and writes changed
 * values back through YXBLL.ModBusHelp.ModBusInstance.WriteDataInfo. When the page raises
 * Initialize, InitData copies cached strings into text boxes and turns cached numbers into
 * combo-box selection indices. When it raises Finalize, Save handles the timing, byte-order and
 * port/protocol fields. Four per-port save buttons write one parameter group and then a fixed
 * flag. The submit button saves, shows a dialog and sends a submit order. The cache always holds
 * indices as strings, so each compare either parses the cached string or formats the control's
 * index.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Sunny.UI;

namespace JALRINOR
{
    public partial class Form3_SerialporB100Net : Sunny.UI.UIPage
    {
        /// <summary>
        /// The order matters here: the designer must create the controls before InitSize can
        /// restyle them, and the ComType boxes must be bound before InitData sets their indices.
        /// </summary>
        public Form3_SerialporB100Net()
        {
            InitializeComponent();
            InitSize();

            // Each protocol-type box shows the Name member of the GetStationTypeList items and
            // uses their Value member as its value. InitData and Save work only with the position
            // in this list, never with Value.
            ComType1.DisplayMember = "Name";
            ComType1.ValueMember = "Value";
            ComType1.DataSource = YXBLL.CommonHelp.GetStationTypeList();
            // Clears the selection that binding may leave behind. Until InitData or the user picks
            // an entry, the index stays -1, and the SelectedIndex >= 0 guards in Save then skip
            // this box.
            ComType1.SelectedIndex = -1;

            ComType2.DisplayMember = "Name";
            ComType2.ValueMember = "Value";
            ComType2.DataSource = YXBLL.CommonHelp.GetStationTypeList();
            ComType2.SelectedIndex = -1;

            ComType3.DisplayMember = "Name";
            ComType3.ValueMember = "Value";
            ComType3.DataSource = YXBLL.CommonHelp.GetStationTypeList();
            ComType3.SelectedIndex = -1;

            ComType4.DisplayMember = "Name";
            ComType4.ValueMember = "Value";
            ComType4.DataSource = YXBLL.CommonHelp.GetStationTypeList();
            ComType4.SelectedIndex = -1;
        }
        /// <summary>
        /// Restyles the designer layout at run time. It walks only two levels: top-level panels,
        /// then their direct children. Inside each group box it also walks one level of nested
        /// panels. A control nested any deeper keeps its designer look.
        /// </summary>
        private void InitSize()
        {

            foreach (Control item in this.Controls)
            {
                // Only Panel children of the page are visited. All four designer panels (panel2 to
                // panel5) qualify, so every group box and the submit button are reached.
                if (item is Panel)
                {
                    // Overrides the panel's designer padding of zero. Docked children then sit 10
                    // pixels in from the left and right and 5 pixels from the top and bottom.
                    item.Padding = new Padding(10, 5, 10, 5);
                    foreach (Control child in item.Controls)
                    {
                        // Reaches uiButton1, which sits directly in panel2. The buttons inside
                        // group boxes get the same fill colour in the inner loop.
                        if (child is UIButton)
                        {
                            UIButton btn = (UIButton)child;

                            btn.FillColor = Color.FromArgb(0, 118, 246);

                        }
                        // A group box and its contents are restyled together. The group's own font
                        // and fore colour are set first, then each child is given a colour and
                        // font explicitly, so no child relies on inheriting the group's new font.
                        if (child is UIGroupBox)
                        {
                            UIGroupBox group = (UIGroupBox)child;
                            group.RectColor = Color.White;
                            group.FillColor = Color.White;
                            group.ForeColor = Color.FromArgb(0, 118, 246);
                            group.Font = new Font("新宋体", 11F);
                            // The branches are tested in order. Labels get 10-point text on a
                            // white background, nested panels are handled one level down, buttons
                            // keep the blue fill, and everything else (text boxes and combo boxes)
                            // gets black 12-point text.
                            foreach (Control g in group.Controls)
                            {
                                if (g is Label)
                                {
                                    g.Font = new Font("新宋体", 10F);
                                    g.BackColor = Color.White;
                                    g.ForeColor = Color.Black;
                                }
                                else if (g is Panel)
                                {
                                    foreach (Control p in ((Panel)g).Controls)
                                    {
                                        if (p is Label)
                                        {
                                            p.Font = new Font("新宋体", 10F);
                                            p.BackColor = Color.White;
                                            p.ForeColor = Color.Black;
                                        }
                                        else
                                        {
                                            // Non-label controls inside a nested panel get the
                                            // same black 12-point style as the final branch below.
                                            p.ForeColor = Color.Black;
                                            p.Font = new Font("新宋体", 12F);
                                        }
                                    }
                                }
                                else if (g is UIButton)
                                {
                                    UIButton btn = (UIButton)g;
                                    btn.FillColor = Color.FromArgb(0, 118, 246);
                                    btn.Font = new Font("新宋体", 12F);
                                }
                                else
                                {
                                    g.ForeColor = Color.Black;
                                    g.Font = new Font("新宋体", 12F);
                                }
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Copies cached values into the controls. The three timing fields are copied as plain
        /// text. Each combo box index is applied only if it is below the box's item count. For
        /// example, Encoding16 has 2 items: a cached "1" selects "21", while a cached "2" fails 2
        /// &gt; 2 and leaves the current selection unchanged.
        /// </summary>
        public void InitData()
        {
            SerialConnectTime.Text = YXModel.CommonClass.serialPortInfo.SerialConnectTime;
            SerialOutTime.Text = YXModel.CommonClass.serialPortInfo.SerialOutTime;
            SerialSendTimes.Text = YXModel.CommonClass.serialPortInfo.SerialSendTimes;
            // Comparing the int Count with a uint widens both sides to long, so the test is a
            // plain numeric comparison. Convert.ToUInt32 throws on text that is not a non-negative
            // integer, so the cached strings must hold such values.
            if (Encoding16.Items.Count > Convert.ToUInt32(YXModel.CommonClass.serialPortInfo.Encoding16))
                Encoding16.SelectedIndex = Convert.ToInt32(YXModel.CommonClass.serialPortInfo.Encoding16);
            if (Encoding32.Items.Count > Convert.ToUInt32(YXModel.CommonClass.serialPortInfo.Encoding32))
                Encoding32.SelectedIndex = Convert.ToInt32(YXModel.CommonClass.serialPortInfo.Encoding32);
            if (Encoding32f.Items.Count > Convert.ToUInt32(YXModel.CommonClass.serialPortInfo.Encoding32f))
                Encoding32f.SelectedIndex = Convert.ToInt32(YXModel.CommonClass.serialPortInfo.Encoding32f);
            if (RS485Baud.Items.Count > Convert.ToUInt32(YXModel.CommonClass.serialPortInfo.RS485Baud))
                RS485Baud.SelectedIndex = Convert.ToInt32(YXModel.CommonClass.serialPortInfo.RS485Baud);
            if (RS485Bit.Items.Count > Convert.ToUInt32(YXModel.CommonClass.serialPortInfo.RS485Bit))
                RS485Bit.SelectedIndex = Convert.ToInt32(YXModel.CommonClass.serialPortInfo.RS485Bit);
            if (RS485Data.Items.Count > Convert.ToUInt32(YXModel.CommonClass.serialPortInfo.RS485Data))
                RS485Data.SelectedIndex = Convert.ToInt32(YXModel.CommonClass.serialPortInfo.RS485Data);
            if (RS485Stop.Items.Count > Convert.ToUInt32(YXModel.CommonClass.serialPortInfo.RS485Stop))
                RS485Stop.SelectedIndex = Convert.ToInt32(YXModel.CommonClass.serialPortInfo.RS485Stop);
            // The RS232-named controls fill the group box titled "RS485-2" and read the cache
            // fields with suffix 2. The RS422 controls below use suffix 3, and the RS485…4
            // controls use suffix 4.
            if (RS232Baud.Items.Count > Convert.ToUInt32(YXModel.CommonClass.serialPortInfo.RS485Baud2))
                RS232Baud.SelectedIndex = Convert.ToInt32(YXModel.CommonClass.serialPortInfo.RS485Baud2);
            if (RS232Bit.Items.Count > Convert.ToUInt32(YXModel.CommonClass.serialPortInfo.RS485Bit2))
                RS232Bit.SelectedIndex = Convert.ToInt32(YXModel.CommonClass.serialPortInfo.RS485Bit2);
            if (RS232Data.Items.Count > Convert.ToUInt32(YXModel.CommonClass.serialPortInfo.RS485Data2))
                RS232Data.SelectedIndex = Convert.ToInt32(YXModel.CommonClass.serialPortInfo.RS485Data2);
            if (RS232Stop.Items.Count > Convert.ToUInt32(YXModel.CommonClass.serialPortInfo.RS485Stop2))
                RS232Stop.SelectedIndex = Convert.ToInt32(YXModel.CommonClass.serialPortInfo.RS485Stop2);
            // Convert.ToInt64 accepts negative text. A cached "-1" passes 7 > -1 and sets
            // SelectedIndex to -1, which clears the baud selection instead of keeping it.
            if (RS422Baud.Items.Count > Convert.ToInt64(YXModel.CommonClass.serialPortInfo.RS485Baud3))
                RS422Baud.SelectedIndex = Convert.ToInt32(YXModel.CommonClass.serialPortInfo.RS485Baud3);
            if (RS422Data.Items.Count > Convert.ToUInt32(YXModel.CommonClass.serialPortInfo.RS485Data3))
                RS422Data.SelectedIndex = Convert.ToInt32(YXModel.CommonClass.serialPortInfo.RS485Data3);
            if (RS422Bit.Items.Count > Convert.ToUInt32(YXModel.CommonClass.serialPortInfo.RS485Bit3))
                RS422Bit.SelectedIndex = Convert.ToInt32(YXModel.CommonClass.serialPortInfo.RS485Bit3);
            if (RS422Stop.Items.Count > Convert.ToUInt32(YXModel.CommonClass.serialPortInfo.RS485Stop3))
                RS422Stop.SelectedIndex = Convert.ToInt32(YXModel.CommonClass.serialPortInfo.RS485Stop3);

            if (RS485Baud4.Items.Count > Convert.ToUInt32(YXModel.CommonClass.serialPortInfo.RS485Baud4))
                RS485Baud4.SelectedIndex = Convert.ToInt32(YXModel.CommonClass.serialPortInfo.RS485Baud4);
            if (RS485Bit4.Items.Count > Convert.ToUInt32(YXModel.CommonClass.serialPortInfo.RS485Bit4))
                RS485Bit4.SelectedIndex = Convert.ToInt32(YXModel.CommonClass.serialPortInfo.RS485Bit4);
            if (RS485Data4.Items.Count > Convert.ToUInt32(YXModel.CommonClass.serialPortInfo.RS485Data4))
                RS485Data4.SelectedIndex = Convert.ToInt32(YXModel.CommonClass.serialPortInfo.RS485Data4);
            if (RS485Stop4.Items.Count > Convert.ToUInt32(YXModel.CommonClass.serialPortInfo.RS485Stop4))
                RS485Stop4.SelectedIndex = Convert.ToInt32(YXModel.CommonClass.serialPortInfo.RS485Stop4);

            // The port boxes list "不使用" at index 0 and then 485-1 to 485-4 at indices 1 to 4. The
            // cached number is therefore a position in that list, not a port number: "0" selects
            // "不使用" and "2" selects "485-2".
            if (ComPort1.Items.Count > Convert.ToUInt32(YXModel.CommonClass.serialPortInfo.ComPort1))
                ComPort1.SelectedIndex = Convert.ToInt32(YXModel.CommonClass.serialPortInfo.ComPort1);
            // The ComType indices refer to positions in the GetStationTypeList binding from the
            // constructor. They work only if that list has the same order each time it is built.
            if (ComType1.Items.Count > Convert.ToUInt32(YXModel.CommonClass.serialPortInfo.ComType1))
                ComType1.SelectedIndex = Convert.ToInt32(YXModel.CommonClass.serialPortInfo.ComType1);
            if (ComPort2.Items.Count > Convert.ToUInt32(YXModel.CommonClass.serialPortInfo.ComPort2))
                ComPort2.SelectedIndex = Convert.ToInt32(YXModel.CommonClass.serialPortInfo.ComPort2);
            if (ComType2.Items.Count > Convert.ToUInt32(YXModel.CommonClass.serialPortInfo.ComType2))
                ComType2.SelectedIndex = Convert.ToInt32(YXModel.CommonClass.serialPortInfo.ComType2);
            if (ComPort3.Items.Count > Convert.ToUInt32(YXModel.CommonClass.serialPortInfo.ComPort3))
                ComPort3.SelectedIndex = Convert.ToInt32(YXModel.CommonClass.serialPortInfo.ComPort3);
            if (ComType3.Items.Count > Convert.ToUInt32(YXModel.CommonClass.serialPortInfo.ComType3))
                ComType3.SelectedIndex = Convert.ToInt32(YXModel.CommonClass.serialPortInfo.ComType3);
            if (ComPort4.Items.Count > Convert.ToUInt32(YXModel.CommonClass.serialPortInfo.ComPort4))
                ComPort4.SelectedIndex = Convert.ToInt32(YXModel.CommonClass.serialPortInfo.ComPort4);
            if (ComType4.Items.Count > Convert.ToUInt32(YXModel.CommonClass.serialPortInfo.ComType4))
                ComType4.SelectedIndex = Convert.ToInt32(YXModel.CommonClass.serialPortInfo.ComType4);
        }
        /// <summary>
        /// Writes only the fields that differ from the cache: timing, byte order, and port/protocol
        /// assignment. Each changed value is first stored in the cache and then sent to its
        /// ModbusAddress entry. An unchanged field causes no Modbus write.
        /// </summary>
        private void Save()
        {
            #region 基本参数
            // The timing fields are compared as raw strings, so any textual difference counts as a
            // change. For example, "100" and "0100" differ, and the field is stored and written.
            if (SerialOutTime.Text != YXModel.CommonClass.serialPortInfo.SerialOutTime)
            {
                YXModel.CommonClass.serialPortInfo.SerialOutTime = SerialOutTime.Text;
                // WriteDataInfo receives the text exactly as typed. No numeric check is made on
                // this page.
                YXBLL.ModBusHelp.ModBusInstance.WriteDataInfo(YXModel.ModbusAddress.SerialOutTime, SerialOutTime.Text);
            }
            if (SerialConnectTime.Text != YXModel.CommonClass.serialPortInfo.SerialConnectTime)
            {
                YXModel.CommonClass.serialPortInfo.SerialConnectTime = SerialConnectTime.Text;
                YXBLL.ModBusHelp.ModBusInstance.WriteDataInfo(YXModel.ModbusAddress.SerialConnectTime, SerialConnectTime.Text);
            }
            if (SerialSendTimes.Text != YXModel.CommonClass.serialPortInfo.SerialSendTimes)
            {
                YXModel.CommonClass.serialPortInfo.SerialSendTimes = SerialSendTimes.Text;
                YXBLL.ModBusHelp.ModBusInstance.WriteDataInfo(YXModel.ModbusAddress.SerialSendTimes, SerialSendTimes.Text);
            }
            #endregion
            #region 编码格式
            // Compares an int index with a uint. A box with nothing selected (index -1) is
            // skipped, so "-1" never reaches the cache or the device.
            if (Encoding16.SelectedIndex >= 0 && Encoding16.SelectedIndex != Convert.ToUInt32(YXModel.CommonClass.serialPortInfo.Encoding16))
            {
                YXModel.CommonClass.serialPortInfo.Encoding16 = Encoding16.SelectedIndex.ToString();
                YXBLL.ModBusHelp.ModBusInstance.WriteDataInfo(YXModel.ModbusAddress.Encoding16, Encoding16.SelectedIndex.ToString());
            }
            if (Encoding32.SelectedIndex >= 0 && Encoding32.SelectedIndex != Convert.ToUInt32(YXModel.CommonClass.serialPortInfo.Encoding32))
            {
                YXModel.CommonClass.serialPortInfo.Encoding32 = Encoding32.SelectedIndex.ToString();
                YXBLL.ModBusHelp.ModBusInstance.WriteDataInfo(YXModel.ModbusAddress.Encoding32, Encoding32.SelectedIndex.ToString());
            }
            if (Encoding32f.SelectedIndex >= 0 && Encoding32f.SelectedIndex != Convert.ToUInt32(YXModel.CommonClass.serialPortInfo.Encoding32f))
            {
                YXModel.CommonClass.serialPortInfo.Encoding32f = Encoding32f.SelectedIndex.ToString();
                YXBLL.ModBusHelp.ModBusInstance.WriteDataInfo(YXModel.ModbusAddress.Encoding32f, Encoding32f.SelectedIndex.ToString());

            }
            #endregion

            #region 协议选择
            // The cached string is compared with the formatted index rather than parsed. A cached
            // "1" equals index 1 and is skipped, but a cached "01" would differ and be written
            // again as "1".
            if (ComPort1.SelectedIndex >= 0 && YXModel.CommonClass.serialPortInfo.ComPort1 != ComPort1.SelectedIndex.ToString())
            {
                YXModel.CommonClass.serialPortInfo.ComPort1 = ComPort1.SelectedIndex.ToString();
                YXBLL.ModBusHelp.ModBusInstance.WriteDataInfo(YXModel.ModbusAddress.ComPort1, ComPort1.SelectedIndex.ToString());
            }
            // The protocol-type values go to the ModbusAddress entries ComType11, ComType22,
            // ComType33 and ComType44, while the ports use ComPort1 to ComPort4.
            if (ComType1.SelectedIndex >= 0 && YXModel.CommonClass.serialPortInfo.ComType1 != ComType1.SelectedIndex.ToString())
            {
                YXModel.CommonClass.serialPortInfo.ComType1 = ComType1.SelectedIndex.ToString();
                YXBLL.ModBusHelp.ModBusInstance.WriteDataInfo(YXModel.ModbusAddress.ComType11, ComType1.SelectedIndex.ToString());
            }
            if (ComPort2.SelectedIndex >= 0 && YXModel.CommonClass.serialPortInfo.ComPort2 != ComPort2.SelectedIndex.ToString())
            {
                YXModel.CommonClass.serialPortInfo.ComPort2 = ComPort2.SelectedIndex.ToString();
                YXBLL.ModBusHelp.ModBusInstance.WriteDataInfo(YXModel.ModbusAddress.ComPort2, ComPort2.SelectedIndex.ToString());
            }
            if (ComType2.SelectedIndex >= 0 && YXModel.CommonClass.serialPortInfo.ComType2 != ComType2.SelectedIndex.ToString())
            {
                YXModel.CommonClass.serialPortInfo.ComType2 = ComType2.SelectedIndex.ToString();
                YXBLL.ModBusHelp.ModBusInstance.WriteDataInfo(YXModel.ModbusAddress.ComType22, ComType2.SelectedIndex.ToString());
            }
            if (ComPort3.SelectedIndex >= 0 && YXModel.CommonClass.serialPortInfo.ComPort3 != ComPort3.SelectedIndex.ToString())
            {
                YXModel.CommonClass.serialPortInfo.ComPort3 = ComPort3.SelectedIndex.ToString();
                YXBLL.ModBusHelp.ModBusInstance.WriteDataInfo(YXModel.ModbusAddress.ComPort3, ComPort3.SelectedIndex.ToString());
            }
            if (ComType3.SelectedIndex >= 0 && YXModel.CommonClass.serialPortInfo.ComType3 != ComType3.SelectedIndex.ToString())
            {
                YXModel.CommonClass.serialPortInfo.ComType3 = ComType3.SelectedIndex.ToString();
                YXBLL.ModBusHelp.ModBusInstance.WriteDataInfo(YXModel.ModbusAddress.ComType33, ComType3.SelectedIndex.ToString());
            }
            if (ComPort4.SelectedIndex >= 0 && YXModel.CommonClass.serialPortInfo.ComPort4 != ComPort4.SelectedIndex.ToString())
            {
                YXModel.CommonClass.serialPortInfo.ComPort4 = ComPort4.SelectedIndex.ToString();
                YXBLL.ModBusHelp.ModBusInstance.WriteDataInfo(YXModel.ModbusAddress.ComPort4, ComPort4.SelectedIndex.ToString());
            }
            if (ComType4.SelectedIndex >= 0 && YXModel.CommonClass.serialPortInfo.ComType4 != ComType4.SelectedIndex.ToString())
            {
                YXModel.CommonClass.serialPortInfo.ComType4 = ComType4.SelectedIndex.ToString();
                YXBLL.ModBusHelp.ModBusInstance.WriteDataInfo(YXModel.ModbusAddress.ComType44, ComType4.SelectedIndex.ToString());
            }
            #endregion
        }
        public delegate void UpdatePointTable(int Index);
        public event UpdatePointTable Event_UpdatePointTable;
        /// <summary>
        /// The steps run in a fixed order: save the changed fields, show SaveForm1 modally, send
        /// the submit order, clear the received-data table, then tell the user. ShowDialog blocks,
        /// so the submit order is sent only after the dialog closes.
        /// </summary>
        private void uiButton1_Click(object sender, EventArgs e)
        {
            Save();
            // The dialog is disposed explicitly, because a form shown with ShowDialog is not
            // disposed when it closes.
            JALRINOR.Gateway.SaveForm1 child1 = new Gateway.SaveForm1();
            child1.ShowDialog();
            child1.Dispose();

            // Sends the fixed order value 32786 through SubmitOrderB100. The RS485 parameter
            // groups are not part of Save, so only what their own save buttons already wrote is
            // included.
            YXBLL.ModBusHelp.ModBusInstance.SubmitOrderB100(32786);
            // Empties the shared ReceiveTable after the submit. The message that follows tells the
            // user to wait for the gateway to restart.
            YXModel.CommonClass.ReceiveTable.Clear();
            MessageBox.Show("提交修改成功，请等待网关重启", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);


        }

        /// <summary>
        /// Leaving the page runs the same change-only Save as the submit button. Edits to timing,
        /// byte order and port/protocol are therefore stored even without pressing submit, but
        /// nothing is submitted.
        /// </summary>
        private void Form3_Serialport1_Finalize(object sender, EventArgs e)
        {
            Save();
        }

        /// <summary>
        /// Wired to the page's Initialize event in the designer. Each time the event fires, the
        /// controls are refilled from the cache, so edits that were never saved are replaced by the
        /// cached values.
        /// </summary>
        private void Form3_Serialport1_Initialize(object sender, EventArgs e)
        {
            #region  初始化参数
            //获取基本参数
            InitData();
            #endregion
        }

        /// <summary>
        /// Save button for the group titled "RS485-1". Each of its four selections is written only
        /// if it is set and differs from the cache. The pattern is the same as the byte-order
        /// fields in Save.
        /// </summary>
        private void uiButton2_Click_1(object sender, EventArgs e)
        {
            //RS485Baud
            if (RS485Baud.SelectedIndex >= 0 && RS485Baud.SelectedIndex != Convert.ToUInt32(YXModel.CommonClass.serialPortInfo.RS485Baud))
            {
                YXModel.CommonClass.serialPortInfo.RS485Baud = RS485Baud.SelectedIndex.ToString();
                YXBLL.ModBusHelp.ModBusInstance.WriteDataInfo(YXModel.ModbusAddress.RS485Baud, RS485Baud.SelectedIndex.ToString());
            }
            if (RS485Bit.SelectedIndex >= 0 && RS485Bit.SelectedIndex != Convert.ToUInt32(YXModel.CommonClass.serialPortInfo.RS485Bit))
            {
                YXModel.CommonClass.serialPortInfo.RS485Bit = RS485Bit.SelectedIndex.ToString();
                YXBLL.ModBusHelp.ModBusInstance.WriteDataInfo(YXModel.ModbusAddress.RS485Bit, RS485Bit.SelectedIndex.ToString());
            }
            if (RS485Data.SelectedIndex >= 0 && RS485Data.SelectedIndex != Convert.ToUInt32(YXModel.CommonClass.serialPortInfo.RS485Data))
            {
                YXModel.CommonClass.serialPortInfo.RS485Data = RS485Data.SelectedIndex.ToString();
                YXBLL.ModBusHelp.ModBusInstance.WriteDataInfo(YXModel.ModbusAddress.RS485Data, RS485Data.SelectedIndex.ToString());
            }
            if (RS485Stop.SelectedIndex >= 0 && RS485Stop.SelectedIndex != Convert.ToUInt32(YXModel.CommonClass.serialPortInfo.RS485Stop))
            {
                YXModel.CommonClass.serialPortInfo.RS485Stop = RS485Stop.SelectedIndex.ToString();
                YXBLL.ModBusHelp.ModBusInstance.WriteDataInfo(YXModel.ModbusAddress.RS485Stop, RS485Stop.SelectedIndex.ToString());
            }
            // Writes true to the fixed address 32778 every time the button is pressed, even when
            // none of the four fields changed.
            YXBLL.ModBusHelp.ModBusInstance.WriteDataInfo(32778, true);
        }

        /// <summary>
        /// Save button for the group titled "RS485-2". It takes values from the RS232-named
        /// controls and stores them in the cache fields and ModbusAddress entries with suffix 2.
        /// </summary>
        private void uiButton3_Click_1(object sender, EventArgs e)
        {
            //RS232
            if (RS232Baud.SelectedIndex >= 0 && RS232Baud.SelectedIndex != Convert.ToUInt32(YXModel.CommonClass.serialPortInfo.RS485Baud2))
            {
                YXModel.CommonClass.serialPortInfo.RS485Baud2 = RS232Baud.SelectedIndex.ToString();
                YXBLL.ModBusHelp.ModBusInstance.WriteDataInfo(YXModel.ModbusAddress.RS485Baud2, RS232Baud.SelectedIndex.ToString());
            }
            if (RS232Bit.SelectedIndex >= 0 && RS232Bit.SelectedIndex != Convert.ToUInt32(YXModel.CommonClass.serialPortInfo.RS485Bit2))
            {
                YXModel.CommonClass.serialPortInfo.RS485Bit2 = RS232Bit.SelectedIndex.ToString();
                YXBLL.ModBusHelp.ModBusInstance.WriteDataInfo(YXModel.ModbusAddress.RS485Bit2, RS232Bit.SelectedIndex.ToString());
            }
            if (RS232Data.SelectedIndex >= 0 && RS232Data.SelectedIndex != Convert.ToUInt32(YXModel.CommonClass.serialPortInfo.RS485Data2))
            {
                YXModel.CommonClass.serialPortInfo.RS485Data2 = RS232Data.SelectedIndex.ToString();
                YXBLL.ModBusHelp.ModBusInstance.WriteDataInfo(YXModel.ModbusAddress.RS485Data2, RS232Data.SelectedIndex.ToString());
            }
            if (RS232Stop.SelectedIndex >= 0 && RS232Stop.SelectedIndex != Convert.ToUInt32(YXModel.CommonClass.serialPortInfo.RS485Stop2))
            {
                YXModel.CommonClass.serialPortInfo.RS485Stop2 = RS232Stop.SelectedIndex.ToString();
                YXBLL.ModBusHelp.ModBusInstance.WriteDataInfo(YXModel.ModbusAddress.RS485Stop2, RS232Stop.SelectedIndex.ToString());
            }
            // The flag value 32779 follows the one used by the RS485-1 button. It is also written
            // unconditionally after the four checks.
            YXBLL.ModBusHelp.ModBusInstance.WriteDataInfo(32779, true);
        }

        /// <summary>
        /// Save button for the group titled "RS485-3". It maps the RS422-named controls onto the
        /// cache fields and ModbusAddress entries with suffix 3.
        /// </summary>
        private void uiButton4_Click(object sender, EventArgs e)
        {
            if (RS422Baud.SelectedIndex >= 0 && RS422Baud.SelectedIndex != Convert.ToUInt32(YXModel.CommonClass.serialPortInfo.RS485Baud3))
            {
                YXModel.CommonClass.serialPortInfo.RS485Baud3 = RS422Baud.SelectedIndex.ToString();
                YXBLL.ModBusHelp.ModBusInstance.WriteDataInfo(YXModel.ModbusAddress.RS485Baud3, RS422Baud.SelectedIndex.ToString());
            }
            if (RS422Bit.SelectedIndex >= 0 && RS422Bit.SelectedIndex != Convert.ToUInt32(YXModel.CommonClass.serialPortInfo.RS485Bit3))
            {
                YXModel.CommonClass.serialPortInfo.RS485Bit3 = RS422Bit.SelectedIndex.ToString();
                YXBLL.ModBusHelp.ModBusInstance.WriteDataInfo(YXModel.ModbusAddress.RS485Bit3, RS422Bit.SelectedIndex.ToString());
            }
            if (RS422Data.SelectedIndex >= 0 && RS422Data.SelectedIndex != Convert.ToUInt32(YXModel.CommonClass.serialPortInfo.RS485Data3))
            {
                YXModel.CommonClass.serialPortInfo.RS485Data3 = RS422Data.SelectedIndex.ToString();
                YXBLL.ModBusHelp.ModBusInstance.WriteDataInfo(YXModel.ModbusAddress.RS485Data3, RS422Data.SelectedIndex.ToString());
            }
            if (RS422Stop.SelectedIndex >= 0 && RS422Stop.SelectedIndex != Convert.ToUInt32(YXModel.CommonClass.serialPortInfo.RS485Stop3))
            {
                YXModel.CommonClass.serialPortInfo.RS485Stop3 = RS422Stop.SelectedIndex.ToString();
                YXBLL.ModBusHelp.ModBusInstance.WriteDataInfo(YXModel.ModbusAddress.RS485Stop3, RS422Stop.SelectedIndex.ToString());
            }
            // Writes true to 32780 once at the end, whether or not any field was sent.
            YXBLL.ModBusHelp.ModBusInstance.WriteDataInfo(32780, true);
        }

        /// <summary>
        /// Save button for the group titled "RS485-4". Its four controls map one-to-one onto the
        /// cache fields and ModbusAddress entries with suffix 4.
        /// </summary>
        private void uiButton5_Click(object sender, EventArgs e)
        {
            if (RS485Baud4.SelectedIndex >= 0 && RS485Baud4.SelectedIndex != Convert.ToUInt32(YXModel.CommonClass.serialPortInfo.RS485Baud4))
            {
                YXModel.CommonClass.serialPortInfo.RS485Baud4 = RS485Baud4.SelectedIndex.ToString();
                YXBLL.ModBusHelp.ModBusInstance.WriteDataInfo(YXModel.ModbusAddress.RS485Baud4, RS485Baud4.SelectedIndex.ToString());
            }
            if (RS485Bit4.SelectedIndex >= 0 && RS485Bit4.SelectedIndex != Convert.ToUInt32(YXModel.CommonClass.serialPortInfo.RS485Bit4))
            {
                YXModel.CommonClass.serialPortInfo.RS485Bit4 = RS485Bit4.SelectedIndex.ToString();
                YXBLL.ModBusHelp.ModBusInstance.WriteDataInfo(YXModel.ModbusAddress.RS485Bit4, RS485Bit4.SelectedIndex.ToString());
            }
            if (RS485Data4.SelectedIndex >= 0 && RS485Data4.SelectedIndex != Convert.ToUInt32(YXModel.CommonClass.serialPortInfo.RS485Data4))
            {
                YXModel.CommonClass.serialPortInfo.RS485Data4 = RS485Data4.SelectedIndex.ToString();
                YXBLL.ModBusHelp.ModBusInstance.WriteDataInfo(YXModel.ModbusAddress.RS485Data4, RS485Data4.SelectedIndex.ToString());
            }
            if (RS485Stop4.SelectedIndex >= 0 && RS485Stop4.SelectedIndex != Convert.ToUInt32(YXModel.CommonClass.serialPortInfo.RS485Stop4))
            {
                YXModel.CommonClass.serialPortInfo.RS485Stop4 = RS485Stop4.SelectedIndex.ToString();
                YXBLL.ModBusHelp.ModBusInstance.WriteDataInfo(YXModel.ModbusAddress.RS485Stop4, RS485Stop4.SelectedIndex.ToString());
            }
            // The last of the per-port flag writes. The four buttons use 32778 to 32781 in the
            // same order as the group titles RS485-1 to RS485-4.
            YXBLL.ModBusHelp.ModBusInstance.WriteDataInfo(32781, true);
        }
    }
}
