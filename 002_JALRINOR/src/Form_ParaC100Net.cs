/*
 * Loads, shows and saves I/O and analog parameters that are exchanged over Modbus. The page works
 * from the shared caches in CommonClass: IOInParaList, IOOutPara and AnalogParaList. InitData
 * copies those caches into the grid, text boxes and switches, then starts a timer that refreshes
 * the grid's status and value columns every second while connected. SaveNetPort compares each
 * control with its cache entry. Where they differ, it updates the cache and writes the new value
 * to the matching ModbusAddress_C100Net address through ModBusHelp.ModBusInstance. The cache must
 * therefore hold what was last loaded or written, or changes are skipped or sent again. The page's
 * Initialize event loads the values and its Finalize event saves them.
 */
using YXModel;
using YXBLL;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace JALRINOR
{
    public partial class Form_ParaC100Net : Sunny.UI.UIPage
    {
        /// <summary>
        /// Builds the page, restyles it, and binds the Modul combo column to the list from
        /// CommonHelp.GetModulList, showing each item's Name and storing its Value.
        /// </summary>
        public Form_ParaC100Net()
        {
            
            InitializeComponent();
            // Must follow InitializeComponent, because InitSize walks the panels and group boxes
            // created there.
            InitSize();

            this.uiDataGridView1.RowHeadersVisible = false;

            Modul.DisplayMember = "Name";
            Modul.ValueMember = "Value";
            // A Modul cell value that matches no Value in this list makes the combo cell raise the
            // grid's DataError event when it is shown, so the values InitData puts in this column
            // must come from the same set.
            Modul.DataSource = CommonHelp.GetModulList();
        }
        /// <summary>
        /// Restyles the page by walking three levels: the form's Panel children, their UIButton and
        /// UIGroupBox children, and everything inside each group box. Controls placed directly on
        /// the form that are not Panels are left unchanged.
        /// </summary>
        private void InitSize()
        {
            // These explicit cell-style fonts override the designer's fonts for the grid's headers
            // and rows.
            uiDataGridView1.ColumnHeadersDefaultCellStyle.Font = new System.Drawing.Font("新宋体", 12F);
            uiDataGridView1.RowHeadersDefaultCellStyle.Font = new System.Drawing.Font("新宋体", 12F);
            uiDataGridView1.RowsDefaultCellStyle.Font = new System.Drawing.Font("新宋体", 12F);
            foreach (Control control in this.Controls)
            {

                if (control is Panel)
                {
                    // Each docked group box fills its panel inside this padding, so the padding
                    // creates the gap between sections.
                    control.Padding = new Padding(10,5,10,5);
                    foreach (Control control1 in control.Controls)
                    {
                        if (control1 is Sunny.UI.UIButton)
                        {
                            ((Sunny.UI.UIButton)control1).FillColor = Color.FromArgb(0, 118, 246);

                        }
                        if (control1 is Sunny.UI.UIGroupBox)
                        {
                            ((Sunny.UI.UIGroupBox)control1).RectColor = Color.White;
                            ((Sunny.UI.UIGroupBox)control1).FillColor = Color.White;
                            ((Sunny.UI.UIGroupBox)control1).ForeColor = Color.FromArgb(0, 118, 246);
                            ((Sunny.UI.UIGroupBox)control1).Font = new System.Drawing.Font("新宋体", 11F);
                            foreach (Control control2 in control1.Controls)
                            {
                                if (control2 is Label)
                                {
                                    control2.Font = new System.Drawing.Font("新宋体", 10F);
                                    control2.BackColor = Color.White;
                                    control2.ForeColor = Color.Black;

                                }
                                else if (control2 is Sunny.UI.UIButton)
                                {
                                    ((Sunny.UI.UIButton)control2). Font = new System.Drawing.Font("新宋体", 12F);


                                    ((Sunny.UI.UIButton)control2).FillColor = Color.FromArgb(0, 118, 246);

                                }
                                else
                                {
                                    // Text boxes, switches and the grid itself fall into this
                                    // branch, so all of them get black text and a 12pt font.
                                    control2.ForeColor = Color.Black;
                                    control2.Font = new System.Drawing.Font("新宋体", 12F);

                                }


                            }

                        }

                    }
                }
            }
        }
        /// <summary>
        /// Rebuilds the grid and refills every control from the caches. The grid is cleared first,
        /// so calling this on each Initialize does not pile up rows. IOInParaList needs at least
        /// eight entries and AnalogParaList at least four, or the indexing below fails.
        /// </summary>
        public void InitData()
        {
            uiDataGridView1.Rows.Clear();
            for (int i = 0; i < 8; i++)
            {
                // The grid was just cleared, so the new row's index equals i and the indexers
                // below address it.
                uiDataGridView1.Rows.Add(); 
                uiDataGridView1["IOName", i].Value = CommonClass.IOInParaList[i].Name;
                // True shows "正常" and false shows "亮". The update in RefreshStatus must use the
                // same mapping.
                uiDataGridView1["DStatus", i].Value = CommonClass.IOInParaList[i].Statu == true ? "正常" : "亮";
                uiDataGridView1["IOValue", i].Value = CommonClass.IOInParaList[i].Value;
                // A null mode is shown as "0". Because SaveNetPort compares the cell text with the
                // cached Modul, saving then sees "0" differ from null and writes "0" to that
                // input's type address.
                uiDataGridView1["Modul", i].Value = CommonClass.IOInParaList[i].Modul==null?"0": CommonClass.IOInParaList[i].Modul;
            }
            // AnalogParaList holds AD0 and AD1 at indexes 0 and 1, and DA0 and DA1 at indexes 2
            // and 3. SaveNetPort relies on the same order.
            AD0Value.Text = CommonClass.AnalogParaList[0].Value;
            AD1Value.Text = CommonClass.AnalogParaList[1].Value;
            DA0Value.Text = CommonClass.AnalogParaList[2].Value;
            DA1Value.Text = CommonClass.AnalogParaList[3].Value;
            AD0Time.Text = CommonClass.AnalogParaList[0].Time;
            AD1Time.Text = CommonClass.AnalogParaList[1].Time;
            DA0Time.Text = CommonClass.AnalogParaList[2].Time;
            DA1Time.Text = CommonClass.AnalogParaList[3].Time;

            // Setting Active in code does not raise the Click handlers used by Y0 and Y1, so
            // loading these switches writes nothing to them.
            Y0Status.Active = CommonClass.IOOutPara.Statu1;
            Y1Status.Active = CommonClass.IOOutPara.Statu2;
            Y2Status.Active = CommonClass.IOOutPara.Statu3;
            Y0time1.Text = CommonClass.IOOutPara.Time1;
            Y0time2.Text = CommonClass.IOOutPara.Time2;
            Y0time3.Text = CommonClass.IOOutPara.Time3;

            DataFIR.Text = CommonClass.IOOutPara.DataFIR;
            DataFIRTime.Text = CommonClass.IOOutPara.DataFIRTime;

            // Only inputs 0 to 4 have collect-time, second-value and second-mode boxes. Rows 5 to
            // 7 exist only in the grid.
            uiTextBox01.Text = CommonClass.IOInParaList[0].Time;
            uiTextBox02.Text= CommonClass.IOInParaList[0].Value2;
            uiTextBox03.Text= CommonClass.IOInParaList[0].Modul2;

            uiTextBox04.Text = CommonClass.IOInParaList[1].Time;
            uiTextBox05.Text = CommonClass.IOInParaList[1].Value2;
            uiTextBox06.Text = CommonClass.IOInParaList[1].Modul2;

            uiTextBox07.Text = CommonClass.IOInParaList[2].Time;
            uiTextBox08.Text = CommonClass.IOInParaList[2].Value2;
            uiTextBox09.Text = CommonClass.IOInParaList[2].Modul2;

            uiTextBox10.Text = CommonClass.IOInParaList[3].Time;
            uiTextBox11.Text = CommonClass.IOInParaList[3].Value2;
            uiTextBox12.Text = CommonClass.IOInParaList[3].Modul2;

            uiTextBox13.Text = CommonClass.IOInParaList[4].Time;
            uiTextBox14.Text = CommonClass.IOInParaList[4].Value2;
            uiTextBox15.Text = CommonClass.IOInParaList[4].Modul2;

            // The timer is started on the first load only, and nothing in this page stops it.
            if (!timer1.Enabled)
            {
                timer1.Start();
            }
            

        }
        /// <summary>
        /// Copies only the indicator state and current value from the cache into the grid. The
        /// cache itself is filled elsewhere. While disconnected, the grid keeps showing whatever it
        /// last displayed.
        /// </summary>
        public void RefreshStatus()
        {
            if (CommonClass.ConnectInfo.IsConnect)
            {
                // Eight rows are assumed. The timer is started only by InitData, which has already
                // added them.
                for (int i = 0; i < 8; i++)
                {
                    uiDataGridView1["DStatus", i].Value = CommonClass.IOInParaList[i].Statu == true ? "正常" : "亮";
                    uiDataGridView1["IOValue", i].Value = CommonClass.IOInParaList[i].Value;
                }
            }
        }
        /// <summary>
        /// Blocks editing of the name column (0) and the indicator column (1) by position,
        /// following the designer's column order. IOName is already ReadOnly, but DStatus is not,
        /// so this cancel is what keeps DStatus uneditable.
        /// </summary>
        private void uiDataGridView1_CellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
        {

            if (e.ColumnIndex == 0)
            {
                e.Cancel = true;
            }
            if (e.ColumnIndex == 1)
            {
                e.Cancel = true;
            }
        }
        /// <summary>
        /// Sends only what the user changed. For each control whose text differs from its cache
        /// entry, it stores the new text in the cache and writes it to that control's Modbus
        /// address. Unchanged values cause no traffic.
        /// </summary>
        private void SaveNetPort()
        {
            // AllowUserToAddRows is false, so there is no blank new-row placeholder and the count
            // matches the eight rows added by InitData.
            for (int i = 0; i < uiDataGridView1.Rows.Count; i++)
            {

                // Cells[3] is the Modul column and Cells[2] is IOValue, by position. A row whose
                // cell holds null fails at ToString. InitData replaces a null mode with "0" but
                // copies Value unchanged.
                string Modul = uiDataGridView1.Rows[i].Cells[3].Value.ToString();
                // Row 0 keeps this default address, and rows 1 to 7 replace it below. For example,
                // i = 3 selects X3Type_M.
                uint addrM = ModbusAddress_C100Net.X0Type_M;
                if (i == 1)
                {
                    addrM = ModbusAddress_C100Net.X1Type_M;
                }
                else if (i == 2)
                {
                    addrM = ModbusAddress_C100Net.X2Type_M;
                }
                else if (i == 3)
                {
                    addrM = ModbusAddress_C100Net.X3Type_M;
                }
                else if (i == 4)
                {
                    addrM = ModbusAddress_C100Net.X4Type_M;
                }
                else if (i == 5)
                {
                    addrM = ModbusAddress_C100Net.X5Type_M;
                }
                else if (i == 6)
                {
                    addrM = ModbusAddress_C100Net.X6Type_M;
                }
                else if (i == 7)
                {
                    addrM = ModbusAddress_C100Net.X7Type_M;
                }
                // This is a plain string comparison, so "5" and "05" count as different and
                // trigger a write.
                if (Modul != CommonClass.IOInParaList[i].Modul)
                {

                    // The cache is updated before the write and whatever the write's result, so a
                    // failed write is not retried on the next save.
                    CommonClass.IOInParaList[i].Modul = Modul;
                    ModBusHelp.ModBusInstance.WriteDataInfo(addrM, Modul);
                }

                uint addrV = ModbusAddress_C100Net.X0Value;
                if (i == 1)
                {
                    addrV = ModbusAddress_C100Net.X1Value;
                }
                else if (i == 2)
                {
                    addrV = ModbusAddress_C100Net.X2Value;
                }
                else if (i == 3)
                {
                    addrV = ModbusAddress_C100Net.X3Value;
                }
                else if (i == 4)
                {
                    addrV = ModbusAddress_C100Net.X4Value;
                }
                else if (i == 5)
                {
                    addrV = ModbusAddress_C100Net.X5Value;
                }
                else if (i == 6)
                {
                    addrV = ModbusAddress_C100Net.X6Value;
                }
                else if (i == 7)
                {
                    addrV = ModbusAddress_C100Net.X7Value;
                }
                string Value = uiDataGridView1.Rows[i].Cells[2].Value.ToString();
                if (Value != CommonClass.IOInParaList[i].Value)
                {
                    CommonClass.IOInParaList[i].Value = Value;
                    ModBusHelp.ModBusInstance.WriteDataInfo(addrV, Value);
                }
            }

            // These input settings are written even when the box is empty: a cached "10" with an
            // empty box sends "". The analog fields further down skip empty text.
            if (uiTextBox01.Text != CommonClass.IOInParaList[0].Time)
            {
                CommonClass.IOInParaList[0].Time = uiTextBox01.Text;
                ModBusHelp.ModBusInstance.WriteDataInfo(ModbusAddress_C100Net.X0CollectTime, uiTextBox01.Text);
            }
            if (uiTextBox02.Text != CommonClass.IOInParaList[0].Value2)
            {
                CommonClass.IOInParaList[0].Value2 = uiTextBox02.Text;
                ModBusHelp.ModBusInstance.WriteDataInfo(ModbusAddress_C100Net.X0CurValue, uiTextBox02.Text);
            }
            if (uiTextBox03.Text != CommonClass.IOInParaList[0].Modul2)
            {
                CommonClass.IOInParaList[0].Modul2 = uiTextBox03.Text;
                ModBusHelp.ModBusInstance.WriteDataInfo(ModbusAddress_C100Net.X0Mode, uiTextBox03.Text);
            }
            if (uiTextBox04.Text != CommonClass.IOInParaList[1].Time)
            {
                CommonClass.IOInParaList[1].Time = uiTextBox04.Text;
                ModBusHelp.ModBusInstance.WriteDataInfo(ModbusAddress_C100Net.X1CollectTime, uiTextBox04.Text);
            }
            if (uiTextBox05.Text != CommonClass.IOInParaList[1].Value2)
            {
                CommonClass.IOInParaList[1].Value2 = uiTextBox05.Text;
                ModBusHelp.ModBusInstance.WriteDataInfo(ModbusAddress_C100Net.X1CurValue, uiTextBox05.Text);
            }
            if (uiTextBox06.Text != CommonClass.IOInParaList[1].Modul2)
            {
                CommonClass.IOInParaList[1].Modul2 = uiTextBox06.Text;
                ModBusHelp.ModBusInstance.WriteDataInfo(ModbusAddress_C100Net.X1Mode, uiTextBox06.Text);
            }
            if (uiTextBox07.Text != CommonClass.IOInParaList[2].Time)
            {
                CommonClass.IOInParaList[2].Time = uiTextBox07.Text;
                ModBusHelp.ModBusInstance.WriteDataInfo(ModbusAddress_C100Net.X2CollectTime, uiTextBox07.Text);
            }
            if (uiTextBox08.Text != CommonClass.IOInParaList[2].Value2)
            {
                CommonClass.IOInParaList[2].Value2 = uiTextBox08.Text;
                ModBusHelp.ModBusInstance.WriteDataInfo(ModbusAddress_C100Net.X2CurValue, uiTextBox08.Text);
            }
            if (uiTextBox09.Text != CommonClass.IOInParaList[2].Modul2)
            {
                CommonClass.IOInParaList[2].Modul2 = uiTextBox09.Text;
                ModBusHelp.ModBusInstance.WriteDataInfo(ModbusAddress_C100Net.X2Mode, uiTextBox09.Text);
            }

            if (uiTextBox10.Text != CommonClass.IOInParaList[3].Time)
            {
                CommonClass.IOInParaList[3].Time = uiTextBox10.Text;
                ModBusHelp.ModBusInstance.WriteDataInfo(ModbusAddress_C100Net.X3CollectTime, uiTextBox10.Text);
            }
            if (uiTextBox11.Text != CommonClass.IOInParaList[3].Value2)
            {
                CommonClass.IOInParaList[3].Value2 = uiTextBox11.Text;
                ModBusHelp.ModBusInstance.WriteDataInfo(ModbusAddress_C100Net.X3CurValue, uiTextBox11.Text);
            }
            if (uiTextBox12.Text != CommonClass.IOInParaList[3].Modul2)
            {
                CommonClass.IOInParaList[3].Modul2 = uiTextBox12.Text;
                ModBusHelp.ModBusInstance.WriteDataInfo(ModbusAddress_C100Net.X3Mode, uiTextBox12.Text);
            }

            if (uiTextBox13.Text != CommonClass.IOInParaList[4].Time)
            {
                CommonClass.IOInParaList[4].Time = uiTextBox13.Text;
                ModBusHelp.ModBusInstance.WriteDataInfo(ModbusAddress_C100Net.X4CollectTime, uiTextBox13.Text);
            }
            if (uiTextBox14.Text != CommonClass.IOInParaList[4].Value2)
            {
                CommonClass.IOInParaList[4].Value2 = uiTextBox14.Text;
                ModBusHelp.ModBusInstance.WriteDataInfo(ModbusAddress_C100Net.X4CurValue, uiTextBox14.Text);
            }
            if (uiTextBox15.Text != CommonClass.IOInParaList[4].Modul2)
            {
                CommonClass.IOInParaList[4].Modul2 = uiTextBox15.Text;
                ModBusHelp.ModBusInstance.WriteDataInfo(ModbusAddress_C100Net.X4Mode, uiTextBox15.Text);
            }

            // Despite their names, Y0time1, Y0time2 and Y0time3 go to the Y0, Y1 and Y2
            // collect-time addresses.
            if (Y0time1.Text != CommonClass.IOOutPara.Time1)
            {
                CommonClass.IOOutPara.Time1 = Y0time1.Text;
                ModBusHelp.ModBusInstance.WriteDataInfo(ModbusAddress_C100Net.Y0CollectTime, Y0time1.Text);
            }
            if (Y0time2.Text != CommonClass.IOOutPara.Time2)
            {
                CommonClass.IOOutPara.Time2 = Y0time2.Text;
                ModBusHelp.ModBusInstance.WriteDataInfo(ModbusAddress_C100Net.Y1CollectTime, Y0time2.Text);
            }
            if (Y0time3.Text != CommonClass.IOOutPara.Time3)
            {
                CommonClass.IOOutPara.Time3 = Y0time3.Text;
                ModBusHelp.ModBusInstance.WriteDataInfo(ModbusAddress_C100Net.Y2CollectTime, Y0time3.Text);
            }
            if (DataFIR.Text != CommonClass.IOOutPara.DataFIR)
            {
                CommonClass.IOOutPara.DataFIR = DataFIR.Text;
                ModBusHelp.ModBusInstance.WriteDataInfo(ModbusAddress_C100Net.DataFIR, DataFIR.Text);
            }
            if (DataFIRTime.Text != CommonClass.IOOutPara.DataFIRTime)
            {
                CommonClass.IOOutPara.DataFIRTime = DataFIRTime.Text;
                ModBusHelp.ModBusInstance.WriteDataInfo(ModbusAddress_C100Net.DataFIRTime, DataFIRTime.Text);
            }
            // An empty box is skipped here. For example, clearing AD0Value leaves both the cached
            // value and the device unchanged.
            if (AD0Value.Text != CommonClass.AnalogParaList[0].Value&&!string.IsNullOrEmpty( AD0Value.Text))
            {
                CommonClass.AnalogParaList[0].Value = AD0Value.Text;
                ModBusHelp.ModBusInstance.WriteDataInfo(ModbusAddress_C100Net.AD0Data, AD0Value.Text);
            }
            if (AD1Value.Text != CommonClass.AnalogParaList[1].Value && !string.IsNullOrEmpty(AD1Value.Text))
            {
                CommonClass.AnalogParaList[1].Value = AD1Value.Text;
                ModBusHelp.ModBusInstance.WriteDataInfo(ModbusAddress_C100Net.AD1Data, AD1Value.Text);
            }
            if (DA0Value.Text != CommonClass.AnalogParaList[2].Value && !string.IsNullOrEmpty(DA0Value.Text))
            {
                CommonClass.AnalogParaList[2].Value = DA0Value.Text;
                ModBusHelp.ModBusInstance.WriteDataInfo(ModbusAddress_C100Net.DA0Data, DA0Value.Text);
            }
            if (DA1Value.Text != CommonClass.AnalogParaList[3].Value && !string.IsNullOrEmpty(DA1Value.Text))
            {
                CommonClass.AnalogParaList[3].Value = DA1Value.Text;
                ModBusHelp.ModBusInstance.WriteDataInfo(ModbusAddress_C100Net.DA1Data, DA1Value.Text);
            }
            if (AD0Time.Text != CommonClass.AnalogParaList[0].Time && !string.IsNullOrEmpty(AD0Time.Text))
            {
                CommonClass.AnalogParaList[0].Time = AD0Time.Text;
                ModBusHelp.ModBusInstance.WriteDataInfo(ModbusAddress_C100Net.AD0Time, AD0Time.Text);
            }
            if (AD1Time.Text != CommonClass.AnalogParaList[1].Time && !string.IsNullOrEmpty(AD1Time.Text))
            {
                CommonClass.AnalogParaList[1].Time = AD1Time.Text;
                ModBusHelp.ModBusInstance.WriteDataInfo(ModbusAddress_C100Net.AD1Time, AD1Time.Text);
            }
            if (DA0Time.Text != CommonClass.AnalogParaList[2].Time && !string.IsNullOrEmpty(DA0Time.Text))
            {
                CommonClass.AnalogParaList[2].Time = DA0Time.Text;
                ModBusHelp.ModBusInstance.WriteDataInfo(ModbusAddress_C100Net.DA0Time, DA0Time.Text);
            }
            if (DA1Time.Text != CommonClass.AnalogParaList[3].Time && !string.IsNullOrEmpty(DA1Time.Text))
            {
                CommonClass.AnalogParaList[3].Time = DA1Time.Text;
                ModBusHelp.ModBusInstance.WriteDataInfo(ModbusAddress_C100Net.DA1Time, DA1Time.Text);
            }
        }

        /// <summary>
        /// ShowDialog blocks, so SubmitIOPara runs only after the first dialog closes, and
        /// ReceiveTable is cleared only after the second one closes.
        /// </summary>
        private void uiButton4_Click(object sender, EventArgs e)
        {
            // All changed values are written before either dialog appears.
            SaveNetPort();

            JALRINOR.Gateway.SaveForm1 form = new Gateway.SaveForm1();
            form.ShowDialog();
            // ShowDialog does not dispose a form when it closes, so each dialog is disposed
            // explicitly.
            form.Dispose();
            ModBusHelp.ModBusInstance.SubmitIOPara();
            var form2 = new Gateway.SaveForm();
            form2.ShowDialog();            
            form2.Dispose();
            CommonClass.ReceiveTable.Clear();
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            // Runs once per second, since the designer sets the interval to 1000 ms.
            RefreshStatus();
        }
        /// <summary>
        /// Y0 and Y1 are written as soon as they are clicked, not in SaveNetPort. The cache is
        /// updated before the write, so switching back writes the state again.
        /// </summary>
        private void Y0Status_Click(object sender, EventArgs e)
        {
            // A click that leaves the switch in its cached state writes nothing.
            if (Y0Status.Active != CommonClass.IOOutPara.Statu1)
            {
                CommonClass.IOOutPara.Statu1 = Y0Status.Active;
                // Sends the switch's bool state directly, unlike the text values that SaveNetPort
                // writes.
                ModBusHelp.ModBusInstance.WriteDataInfo(ModbusAddress_C100Net.Y0State_M, Y0Status.Active);
                
            }

        }

        private void Y1Status_Click(object sender, EventArgs e)
        {
            // Works the same way as Y0Status_Click, but for Y1, using the Statu2 cache entry and
            // the Y1State_M address.
            if (Y1Status.Active != CommonClass.IOOutPara.Statu2)
            {
                CommonClass.IOOutPara.Statu2 = Y1Status.Active;
                ModBusHelp.ModBusInstance.WriteDataInfo(ModbusAddress_C100Net.Y1State_M, Y1Status.Active);
                
            }
        }

        private void Form_Para_Initialize(object sender, EventArgs e)
        {
            // Reloads everything from the caches each time the page is initialized, which also
            // discards any edits that were not saved.
            InitData();
        }

        /// <summary>
        /// Leaving the page writes changed values but does not show the dialogs or call
        /// SubmitIOPara, unlike the submit button.
        /// </summary>
        private void Form_Para_Finalize(object sender, EventArgs e)
        {
            // Uses the same comparisons as the submit button, so values that are unchanged since
            // loading are not written again.
            SaveNetPort();
        }

        private void DataFIR_TextChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Unlike Y0 and Y1, this writes on a value change rather than a click. As for them, only a
        /// state that differs from the cache is written, so InitData's load writes nothing.
        /// </summary>
        private void Y2Status_ValueChanged(object sender, bool value)
        {
            if (Y2Status.Active != CommonClass.IOOutPara.Statu3)
            {
                CommonClass.IOOutPara.Statu3 = Y2Status.Active;
                ModBusHelp.ModBusInstance.WriteDataInfo(ModbusAddress_C100Net.Y2State_M, Y2Status.Active);
            }
        }
    }
}
