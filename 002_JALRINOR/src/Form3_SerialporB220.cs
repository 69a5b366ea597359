/*
 * Shows the gateway's serial settings held in the shared CommonClass.serialPortInfo object, lets
 * the user edit them, and writes each changed value to the device through
 * ModBusHelp.ModBusInstance.WriteDataInfo. The constructor styles the controls and binds the two
 * protocol-type lists. The page's Initialize event loads the stored values into the controls, and
 * its Finalize event saves them back. Drop-down choices are stored as the selected index in string
 * form, and text boxes as their raw text. The two RS485 groups are saved only by their own
 * buttons. The submit button saves, shows a dialog, sends a command code and clears the shared
 * receive table.
 */
using System;
using YXModel;
using Sunny.UI;
using YXBLL;

namespace JALRINOR
{
    public partial class Form3_SerialporB220 : UIPage
    {
        public Form3_SerialporB220()
        {
            // The designer controls must exist before InitSize walks the control tree and before
            // the protocol combo boxes get their bindings.
            InitializeComponent();

            InitSize();

            // Binding a data source sets the choices for this box, with the item's Name shown.
            // Save still records SelectedIndex, not the bound Value, so the stored number depends
            // on the list's order.
            ComType1.DisplayMember = "Name";
            ComType1.ValueMember = "Value";
            ComType1.DataSource = CommonHelp.GetStationTypeList();
            // Clears the first item that binding selects, so the box stays blank until InitData
            // applies a stored index.
            ComType1.SelectedIndex = -1;

            ComType2.DisplayMember = "Name";
            ComType2.ValueMember = "Value";
            ComType2.DataSource = CommonHelp.GetStationTypeList();
            ComType2.SelectedIndex = -1;
        }
        /// <summary>
        /// Restyles controls by walking only the fixed depth form → Panel → direct child →
        /// grandchild → great-grandchild. Anything nested deeper, or sitting in a container that is
        /// not a Panel or UIGroupBox, keeps its designer look.
        /// </summary>
        private void InitSize()
        {
            foreach (System.Windows.Forms.Control item in Controls)
            {
                if (item is System.Windows.Forms.Panel)
                {
                    // Only the padding of top-level panels changes. Their Dock settings from the
                    // designer still decide the layout.
                    item.Padding = new System.Windows.Forms.Padding(10, 5, 10, 5);
                    foreach (System.Windows.Forms.Control item1 in item.Controls)
                    {
                        // Covers buttons placed directly in a panel, such as the submit button.
                        // Buttons inside group boxes are handled further down, where their font is
                        // also set.
                        if (item1 is UIButton)
                        {
                            ((UIButton)item1).FillColor = System.Drawing.Color.FromArgb(0, 118, 246);
                        }
                        if (item1 is UIGroupBox)
                        {
                            ((UIGroupBox)item1).RectColor = System.Drawing.Color.White;
                            ((UIGroupBox)item1).FillColor = System.Drawing.Color.White;
                            ((UIGroupBox)item1).ForeColor = System.Drawing.Color.FromArgb(0, 118, 246);
                            ((UIGroupBox)item1).Font = new System.Drawing.Font("新宋体", 11F);
                            // Children of each group box are restyled by kind: labels, nested
                            // panels, buttons, and everything else (text boxes and combo boxes) in
                            // the final branch.
                            foreach (System.Windows.Forms.Control item2 in item1.Controls)
                            {
                                if (item2 is System.Windows.Forms.Label)
                                {

                                    item2.Font = new System.Drawing.Font("新宋体", 10F);

                                    item2.BackColor = System.Drawing.Color.White;

                                    item2.ForeColor = System.Drawing.Color.Black;
                                }
                                else if (item2 is System.Windows.Forms.Panel)
                                {
                                    // Panels inside a group box get one more level of restyling,
                                    // with labels given the label style and all other controls the
                                    // input style.
                                    foreach (System.Windows.Forms.Control item3 in item2.Controls)
                                    {
                                        if (item3 is System.Windows.Forms.Label)
                                        {

                                            item3.Font = new System.Drawing.Font("新宋体", 10F);

                                            item3.BackColor = System.Drawing.Color.White;

                                            item3.ForeColor = System.Drawing.Color.Black;
                                        }
                                        else
                                        {
                                            item3.ForeColor = System.Drawing.Color.Black;

                                            item3.Font = new System.Drawing.Font("新宋体", 12F);
                                        }
                                    }
                                }
                                else if (item2 is UIButton)
                                {
                                    ((UIButton)item2).FillColor = System.Drawing.Color.FromArgb(0, 118, 246);
                                    ((UIButton)item2).Font = new System.Drawing.Font("新宋体", 12F);
                                }
                                else
                                {
                                    item2.ForeColor = System.Drawing.Color.Black;

                                    item2.Font = new System.Drawing.Font("新宋体", 12F);
                                }
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Copies the cached settings into the controls. The three timing fields are text. Each
        /// drop-down is selected only when the stored index is below its item count, otherwise the
        /// current selection stays as it is. For example, Encoding16 has two items, so a stored "1"
        /// selects "21", while a stored "2" changes nothing.
        /// </summary>
        public void InitData()
        {
            SerialConnectTime.Text = CommonClass.serialPortInfo.SerialConnectTime;
            SerialOutTime.Text = CommonClass.serialPortInfo.SerialOutTime;
            SerialSendTimes.Text = CommonClass.serialPortInfo.SerialSendTimes;
            // The int count and uint index are both widened to long for the comparison. A null
            // stored string converts to 0 and selects the first item.
            if (Encoding16.Items.Count > Convert.ToUInt32(CommonClass.serialPortInfo.Encoding16))
            {
                Encoding16.SelectedIndex = Convert.ToInt32(CommonClass.serialPortInfo.Encoding16);
            }
            if (Encoding32.Items.Count > Convert.ToUInt32(CommonClass.serialPortInfo.Encoding32))
            {
                Encoding32.SelectedIndex = Convert.ToInt32(CommonClass.serialPortInfo.Encoding32);
            }
            if (Encoding32f.Items.Count > Convert.ToUInt32(CommonClass.serialPortInfo.Encoding32f))
            {
                Encoding32f.SelectedIndex = Convert.ToInt32(CommonClass.serialPortInfo.Encoding32f);
            }
            if (RS485Baud.Items.Count > Convert.ToUInt32(CommonClass.serialPortInfo.RS485Baud))
            {
                RS485Baud.SelectedIndex = Convert.ToInt32(CommonClass.serialPortInfo.RS485Baud);
            }
            if (RS485Bit.Items.Count > Convert.ToUInt32(CommonClass.serialPortInfo.RS485Bit))
            {
                RS485Bit.SelectedIndex = Convert.ToInt32(CommonClass.serialPortInfo.RS485Bit);
            }
            if (RS485Data.Items.Count > Convert.ToUInt32(CommonClass.serialPortInfo.RS485Data))
            {
                RS485Data.SelectedIndex = Convert.ToInt32(CommonClass.serialPortInfo.RS485Data);
            }
            if (RS485Stop.Items.Count > Convert.ToUInt32(CommonClass.serialPortInfo.RS485Stop))
            {
                RS485Stop.SelectedIndex = Convert.ToInt32(CommonClass.serialPortInfo.RS485Stop);
            }
            // The controls named RS232 sit in the group titled RS485-2 and read the cached fields
            // ending in 2.
            if (RS232Baud.Items.Count > Convert.ToUInt32(CommonClass.serialPortInfo.RS485Baud2))
            {
                RS232Baud.SelectedIndex = Convert.ToInt32(CommonClass.serialPortInfo.RS485Baud2);
            }
            if (RS232Bit.Items.Count > Convert.ToUInt32(CommonClass.serialPortInfo.RS485Bit2))
            {
                RS232Bit.SelectedIndex = Convert.ToInt32(CommonClass.serialPortInfo.RS485Bit2);
            }
            if (RS232Data.Items.Count > Convert.ToUInt32(CommonClass.serialPortInfo.RS485Data2))
            {
                RS232Data.SelectedIndex = Convert.ToInt32(CommonClass.serialPortInfo.RS485Data2);
            }
            if (RS232Stop.Items.Count > Convert.ToUInt32(CommonClass.serialPortInfo.RS485Stop2))
            {
                RS232Stop.SelectedIndex = Convert.ToInt32(CommonClass.serialPortInfo.RS485Stop2);
            }
            if (ComPort1.Items.Count > Convert.ToUInt32(CommonClass.serialPortInfo.ComPort1))
            {
                ComPort1.SelectedIndex = Convert.ToInt32(CommonClass.serialPortInfo.ComPort1);
            }
            // Index into the list bound in the constructor, not into the designer's items.
            if (ComType1.Items.Count > Convert.ToUInt32(CommonClass.serialPortInfo.ComType1))
            {
                ComType1.SelectedIndex = Convert.ToInt32(CommonClass.serialPortInfo.ComType1);
            }
            if (ComPort2.Items.Count > Convert.ToUInt32(CommonClass.serialPortInfo.ComPort2))
            {
                ComPort2.SelectedIndex = Convert.ToInt32(CommonClass.serialPortInfo.ComPort2);
            }
            if (ComType2.Items.Count > Convert.ToUInt32(CommonClass.serialPortInfo.ComType2))
            {
                ComType2.SelectedIndex = Convert.ToInt32(CommonClass.serialPortInfo.ComType2);
            }
        }
        /// <summary>
        /// Writes only the values that differ from the cache, and updates the cache before each
        /// device write, so a second call with no edits sends nothing. Text boxes are compared as
        /// strings and sent as typed. A drop-down with no selection (index -1) is skipped, so
        /// leaving it blank never clears a stored value. RS485 line settings are not handled here.
        /// </summary>
        private void Save()
        {
            if (SerialOutTime.Text != CommonClass.serialPortInfo.SerialOutTime)
            {
                CommonClass.serialPortInfo.SerialOutTime = SerialOutTime.Text;
                ModBusHelp.ModBusInstance.WriteDataInfo(ModbusAddress.SerialOutTime, SerialOutTime.Text);
            }

            if (SerialConnectTime.Text != CommonClass.serialPortInfo.SerialConnectTime)
            {
                CommonClass.serialPortInfo.SerialConnectTime = SerialConnectTime.Text;
                ModBusHelp.ModBusInstance.WriteDataInfo(ModbusAddress.SerialConnectTime, SerialConnectTime.Text);
            }
            if (SerialSendTimes.Text != CommonClass.serialPortInfo.SerialSendTimes)
            {
                CommonClass.serialPortInfo.SerialSendTimes = SerialSendTimes.Text;
                ModBusHelp.ModBusInstance.WriteDataInfo(ModbusAddress.SerialSendTimes, SerialSendTimes.Text);
            }
            // The encoding boxes compare numerically, so a stored "01" and a selected index 1
            // count as equal and nothing is written.
            if (Encoding16.SelectedIndex >= 0 && Encoding16.SelectedIndex != Convert.ToUInt32(CommonClass.serialPortInfo.Encoding16))
            {

                CommonClass.serialPortInfo.Encoding16 = Encoding16.SelectedIndex.ToString();
                ModBusHelp.ModBusInstance.WriteDataInfo(ModbusAddress.Encoding16, Encoding16.SelectedIndex.ToString());
            }

            if (Encoding32.SelectedIndex >= 0 && Encoding32.SelectedIndex != Convert.ToUInt32(CommonClass.serialPortInfo.Encoding32))
            {

                CommonClass.serialPortInfo.Encoding32 = Encoding32.SelectedIndex.ToString();
                ModBusHelp.ModBusInstance.WriteDataInfo(ModbusAddress.Encoding32, Encoding32.SelectedIndex.ToString());

            }
            if (Encoding32f.SelectedIndex >= 0 && Encoding32f.SelectedIndex != Convert.ToUInt32(CommonClass.serialPortInfo.Encoding32f))
            {
                CommonClass.serialPortInfo.Encoding32f = Encoding32f.SelectedIndex.ToString();
                ModBusHelp.ModBusInstance.WriteDataInfo(ModbusAddress.Encoding32f, Encoding32f.SelectedIndex.ToString());

            }
            // The port and protocol boxes compare as strings instead, so a stored "01" differs
            // from "1" and triggers a write.
            if (ComPort1.SelectedIndex >= 0 && CommonClass.serialPortInfo.ComPort1 != ComPort1.SelectedIndex.ToString())
            {
                CommonClass.serialPortInfo.ComPort1 = ComPort1.SelectedIndex.ToString();
                ModBusHelp.ModBusInstance.WriteDataInfo(ModbusAddress.ComPort1, ComPort1.SelectedIndex.ToString());

            }
            if (ComType1.SelectedIndex >= 0 && CommonClass.serialPortInfo.ComType1 != ComType1.SelectedIndex.ToString())
            {
                CommonClass.serialPortInfo.ComType1 = ComType1.SelectedIndex.ToString();
                // The cache field is ComType1, but the device address used is
                // ModbusAddress.ComType11.
                ModBusHelp.ModBusInstance.WriteDataInfo(ModbusAddress.ComType11, ComType1.SelectedIndex.ToString());
            }
            if (ComPort2.SelectedIndex >= 0 && CommonClass.serialPortInfo.ComPort2 != ComPort2.SelectedIndex.ToString())
            {
                CommonClass.serialPortInfo.ComPort2 = ComPort2.SelectedIndex.ToString();
                ModBusHelp.ModBusInstance.WriteDataInfo(ModbusAddress.ComPort2, ComPort2.SelectedIndex.ToString());

            }
            if (ComType2.SelectedIndex >= 0 && CommonClass.serialPortInfo.ComType2 != ComType2.SelectedIndex.ToString())
            {
                CommonClass.serialPortInfo.ComType2 = ComType2.SelectedIndex.ToString();
                // Likewise, ComType2 is written to ModbusAddress.ComType22.
                ModBusHelp.ModBusInstance.WriteDataInfo(ModbusAddress.ComType22, ComType2.SelectedIndex.ToString());
            }

        }
        /// <summary>
        /// The order matters. Changed values are written before the modal SaveForm1 runs, and the
        /// 0x8012 command goes out only after that dialog closes. ReceiveTable is then emptied. The
        /// closing message tells the user the submission succeeded and to wait for the gateway to
        /// restart.
        /// </summary>
        private void uiButton1_Click(object sender, EventArgs e)
        {
            Save();
            JALRINOR.Gateway.SaveForm1 saveForm = new JALRINOR.Gateway.SaveForm1();
            saveForm.ShowDialog();
            // The form shown with ShowDialog is not disposed when it closes, so it is released
            // here explicitly.
            saveForm.Dispose();
            ModBusHelp.ModBusInstance.SubmitOrderB100(0x8012);
            CommonClass.ReceiveTable.Clear();

            System.Windows.Forms.MessageBox.Show("提交修改成功，请等待网关重启", "提示信息", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
        }
        /// <summary>
        /// Leaving the page runs the same compare-then-write pass, so edits to the timing, encoding
        /// and protocol fields reach the device even without pressing submit. Unsaved RS485 group
        /// edits are not written.
        /// </summary>
        private void Form3_Serialport1_Finalize(object sender, EventArgs e)
        {
            Save();
        }
        public event UpdatePointTable Event_UpdatePointTable;
        /// <summary>
        /// Handlers receive a single int index.
        /// </summary>
        public delegate void UpdatePointTable(int Index);
        /// <summary>
        /// Values are reloaded each time the page is initialized, so the controls reflect the cache
        /// as it stands then, including edits saved earlier.
        /// </summary>
        private void Form3_Serialport1_Initialize(object sender, EventArgs e)
        {
            InitData();
        }
        /// <summary>
        /// Saves only the RS485-1 line settings, using the same compare-then-write rule as Save.
        /// </summary>
        private void uiButton2_Click_1(object sender, EventArgs e)
        {
            // A stored "2" with the third baud item selected (index 2) compares equal, so that
            // field is not rewritten.
            if (RS485Baud.SelectedIndex >= 0 && RS485Baud.SelectedIndex != Convert.ToUInt32(CommonClass.serialPortInfo.RS485Baud))
            {
                CommonClass.serialPortInfo.RS485Baud = RS485Baud.SelectedIndex.ToString();
                ModBusHelp.ModBusInstance.WriteDataInfo(ModbusAddress.RS485Baud, RS485Baud.SelectedIndex.ToString());

            }
            if (RS485Bit.SelectedIndex >= 0 && RS485Bit.SelectedIndex != Convert.ToUInt32(CommonClass.serialPortInfo.RS485Bit))
            {
                CommonClass.serialPortInfo.RS485Bit = RS485Bit.SelectedIndex.ToString();
                ModBusHelp.ModBusInstance.WriteDataInfo(ModbusAddress.RS485Bit, RS485Bit.SelectedIndex.ToString());

            }
            if (RS485Data.SelectedIndex >= 0 && RS485Data.SelectedIndex != Convert.ToUInt32(CommonClass.serialPortInfo.RS485Data))
            {
                CommonClass.serialPortInfo.RS485Data = RS485Data.SelectedIndex.ToString();
                ModBusHelp.ModBusInstance.WriteDataInfo(ModbusAddress.RS485Data, RS485Data.SelectedIndex.ToString());

            }
            if (RS485Stop.SelectedIndex >= 0 && RS485Stop.SelectedIndex != Convert.ToUInt32(CommonClass.serialPortInfo.RS485Stop))
            {
                CommonClass.serialPortInfo.RS485Stop = RS485Stop.SelectedIndex.ToString();

                ModBusHelp.ModBusInstance.WriteDataInfo(ModbusAddress.RS485Stop, RS485Stop.SelectedIndex.ToString());
            }
            // The 0x800A write happens on every click, even when none of the four fields changed.
            ModBusHelp.ModBusInstance.WriteDataInfo(0x800A, true);
        }

        /// <summary>
        /// Saves the RS485-2 group. Its RS232-named controls map to the cached fields and Modbus
        /// addresses ending in 2, using the same skip-if-unselected, write-if-different rule.
        /// </summary>
        private void uiButton3_Click_1(object sender, EventArgs e)
        {

            if (RS232Baud.SelectedIndex >= 0 && RS232Baud.SelectedIndex != Convert.ToUInt32(CommonClass.serialPortInfo.RS485Baud2))
            {
                CommonClass.serialPortInfo.RS485Baud2 = RS232Baud.SelectedIndex.ToString();
                ModBusHelp.ModBusInstance.WriteDataInfo(ModbusAddress.RS485Baud2, RS232Baud.SelectedIndex.ToString());

            }
            if (RS232Bit.SelectedIndex >= 0 && RS232Bit.SelectedIndex != Convert.ToUInt32(CommonClass.serialPortInfo.RS485Bit2))
            {
                CommonClass.serialPortInfo.RS485Bit2 = RS232Bit.SelectedIndex.ToString();
                ModBusHelp.ModBusInstance.WriteDataInfo(ModbusAddress.RS485Bit2, RS232Bit.SelectedIndex.ToString());

            }
            if (RS232Data.SelectedIndex >= 0 && RS232Data.SelectedIndex != Convert.ToUInt32(CommonClass.serialPortInfo.RS485Data2))
            {
                CommonClass.serialPortInfo.RS485Data2 = RS232Data.SelectedIndex.ToString();
                ModBusHelp.ModBusInstance.WriteDataInfo(ModbusAddress.RS485Data2, RS232Data.SelectedIndex.ToString());

            }
            if (RS232Stop.SelectedIndex >= 0 && RS232Stop.SelectedIndex != Convert.ToUInt32(CommonClass.serialPortInfo.RS485Stop2))
            {
                CommonClass.serialPortInfo.RS485Stop2 = RS232Stop.SelectedIndex.ToString();
                ModBusHelp.ModBusInstance.WriteDataInfo(ModbusAddress.RS485Stop2, RS232Stop.SelectedIndex.ToString());

            }
            // As with the first group, this write to 0x800B always runs after the field checks,
            // whether or not any field was sent.
            ModBusHelp.ModBusInstance.WriteDataInfo(0x800B, true);
        }
    }
}
