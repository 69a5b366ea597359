/*
 * Lets the user view and change five upload flags and five upload time values, which are cached in
 * YXModel.CommonClass.GPSInfo, and switch the gateway into upgrade mode. When the page's
 * Initialize event fires, InitData copies the cache into the check boxes and text boxes. SaveData
 * compares each control against that cache; for each one that differs, it updates the cache and
 * then writes the value through the shared ModBusInstance. SaveData runs from the submit button
 * and again when the page finalizes, and because it refreshes the cache first, the second run
 * resends nothing already sent. The upgrade button is a separate path: after a password and a
 * confirmation, it disconnects and launches an external updater.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using Sunny.UI;

namespace JALRINOR
{
    public class Form_SetB100Net : UIPage
    {
        private IContainer components = null;

        /// <summary>
        /// On screen each row pairs a check box with the time box beside it by position, not by
        /// number: IsUpVale2 with Time1, IsUpVale5 with Time3, IsUpVale1 with Time4, IsUpVale4 with
        /// Time5 and IsUpVale3 with Time2. SaveData handles the flags and the times by their own
        /// numbers.
        /// </summary>
        private UIGroupBox groupBox3;
        private UIButton uiButton1;
        private UILabel uiLabel24;
        private UITextBox Time2;
        private UILabel uiLabel25;
        private UICheckBox IsUpVale3;
        private UILabel uiLabel26;
        private UITextBox Time5;
        private UILabel uiLabel27;
        private UICheckBox IsUpVale4;
        private UILabel uiLabel22;
        private UITextBox Time4;
        private UILabel uiLabel23;
        private UICheckBox IsUpVale1;
        private UILabel uiLabel9;
        private UITextBox Time3;
        private UILabel uiLabel21;
        private UICheckBox IsUpVale5;
        private UILabel uiLabel7;
        private UITextBox Time1;
        private UILabel uiLabel13;
        private UICheckBox IsUpVale2;

        private UIButton uiButton5;
        private Panel panel1;
        private Panel panel3;


        public Form_SetB100Net()
        {
            // InitSize must run after InitializeComponent, because it restyles the controls
            // created there and overrides the designer fonts and colors.
            InitializeComponent();
            InitSize();
        }

        private void InitSize()
        {
            // Walks one fixed depth only: top-level Panels, their direct children, and the
            // children of any UIGroupBox among those. Controls nested deeper, or placed outside a
            // Panel, keep their designer styling.
            foreach (Control c in this.Controls)
            {
                if (c is Panel)
                {
                    //panel间距
                    c.Padding = new Padding(10, 5, 10, 5);
                    foreach (Control c1 in c.Controls)
                    {
                        if (c1 is UIButton)
                        {
                            ((UIButton)c1).FillColor = Color.FromArgb(0, 118, 246);
                        }
                        if (c1 is UIGroupBox)
                        {
                            ((UIGroupBox)c1).RectColor = Color.White;
                            ((UIGroupBox)c1).FillColor = Color.White;
                            ((UIGroupBox)c1).ForeColor = Color.FromArgb(0, 118, 246);
                            ((UIGroupBox)c1).Font = new Font("新宋体", 11f);
                            foreach (Control c2 in c1.Controls)
                            {
                                // Label children get a 10pt font, and UIButton children get the
                                // blue fill and 12pt. Every other child, such as the check boxes
                                // and text boxes, falls to the last branch and gets black text at
                                // 12pt.
                                if (c2 is Label)
                                {
                                    c2.Font = new Font("新宋体", 10f);
                                    c2.BackColor = Color.White;
                                    c2.ForeColor = Color.Black;
                                }
                                else if (c2 is UIButton)
                                {
                                    ((UIButton)c2).FillColor = Color.FromArgb(0, 118, 246);
                                    c2.Font = new Font("新宋体", 12f);
                                }
                                else
                                {
                                    c2.ForeColor = Color.Black;
                                    c2.Font = new Font("新宋体", 12f);
                                }
                            }
                        }
                    }
                }
            }
        }

        private void uiButton1_Click(object sender, EventArgs e)
        {
            JALRINOR.Gateway.AddPassword AddPassword = new JALRINOR.Gateway.AddPassword();
            AddPassword.ShowDialog();
            // Closing the password dialog any way other than OK returns before anything is sent to
            // the gateway.
            if (AddPassword.DialogResult != DialogResult.OK)
            {
                return;
            }
            if (MessageBox.Show("在技术人员指导下使用，是否进入升级模式？", "提示信息", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {

                YXBLL.ModBusHelp.ModBusInstance.UpdateGateWay();

                DateTime dtNow = System.DateTime.Now;
                this.Cursor = Cursors.WaitCursor;
                // Waits about one second after the upgrade request while pumping messages with
                // Application.DoEvents, so the page still repaints and shows the wait cursor. The
                // loop ends as soon as the clock passes the start time plus 1000 ms.
                while (dtNow.AddMilliseconds(1000) > System.DateTime.Now)
                {
                    Application.DoEvents();
                }
                this.Cursor = Cursors.Default;

                // The connection flag is cleared only when UnConnectGateWay returns true;
                // otherwise IsConnect keeps its old value and the updater below is still launched.
                if (YXBLL.ModBusHelp.ModBusInstance.UnConnectGateWay())
                {
                    //更新连接信息，未连接网关的状态
                    YXModel.CommonClass.ConnectInfo.IsConnect = false;//更改连接状态
                    MessageBox.Show("网关进入升级模式，自动断开连接！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }


                string UpdataPath = Application.StartupPath + "\\bin\\sys\\conn\\lop\\uptool_M4_网关.exe";
                Process p = new Process();
                // C100 is tested first, so a C100 module gets its own updater even when the device
                // type would match the second test. Any module that is neither C100, the 基 device
                // type nor P310 keeps the default path.
                if (YXModel.CommonClass.ConnectInfo.ModuleType == "C100")
                {
                    UpdataPath = Application.StartupPath + "\\bin\\sys\\conn\\lop\\uptool_M3_S.exe";
                }
                else if (YXModel.CommonClass.ConnectInfo.DeviceType == YXModel.CommonData.DeviceType.基
          || YXModel.CommonClass.ConnectInfo.ModuleType == "P310")
                {
                    UpdataPath = Application.StartupPath + "\\bin\\sys\\conn\\lop\\uptool_M4_640_网关.exe";
                }
                // When the chosen updater file does not exist, nothing is started and no message
                // is shown.
                if (System.IO.File.Exists(UpdataPath))
                {
                    p.StartInfo.FileName = UpdataPath;
                    p.Start();
                }
            }
        }


        /// <summary>
        /// Numbers are shown with ToString, so each text box starts out equal to the string that
        /// SaveData later compares against.
        /// </summary>
        public void InitData()
        {
            IsUpVale1.Checked = YXModel.CommonClass.GPSInfo.IsUpVale1;
            IsUpVale2.Checked = YXModel.CommonClass.GPSInfo.IsUpVale2;
            IsUpVale3.Checked = YXModel.CommonClass.GPSInfo.IsUpVale3;
            IsUpVale4.Checked = YXModel.CommonClass.GPSInfo.IsUpVale4;
            IsUpVale5.Checked = YXModel.CommonClass.GPSInfo.IsUpVale5;
            Time1.Text = YXModel.CommonClass.GPSInfo.UpTime1.ToString();
            Time2.Text = YXModel.CommonClass.GPSInfo.UpTime2.ToString();
            Time3.Text = YXModel.CommonClass.GPSInfo.UpTime3.ToString();
            Time4.Text = YXModel.CommonClass.GPSInfo.UpTime4.ToString();
            Time5.Text = YXModel.CommonClass.GPSInfo.UpTime5.ToString();
        }
        public void SaveData()
        {
            // Each flag is written only when it differs from the cache, and the device receives
            // the negation of the box. For example, checking IsUpVale2 while the cache holds false
            // stores true in GPSInfo and writes false to 33559.
            if (IsUpVale1.Checked != YXModel.CommonClass.GPSInfo.IsUpVale1)
            {
                YXModel.CommonClass.GPSInfo.IsUpVale1 = IsUpVale1.Checked;
                YXBLL.ModBusHelp.ModBusInstance.WriteDataInfo(YXModel.ModbusAddress.IsUpVale1, !IsUpVale1.Checked);
            }
            if (IsUpVale2.Checked != YXModel.CommonClass.GPSInfo.IsUpVale2)
            {
                YXModel.CommonClass.GPSInfo.IsUpVale2 = IsUpVale2.Checked;
                YXBLL.ModBusHelp.ModBusInstance.WriteDataInfo(33559u, !IsUpVale2.Checked);
            }
            if (IsUpVale3.Checked != YXModel.CommonClass.GPSInfo.IsUpVale3)
            {
                YXModel.CommonClass.GPSInfo.IsUpVale3 = IsUpVale3.Checked;
                YXBLL.ModBusHelp.ModBusInstance.WriteDataInfo(33560u, !IsUpVale3.Checked);
            }
            if (IsUpVale4.Checked != YXModel.CommonClass.GPSInfo.IsUpVale4)
            {
                YXModel.CommonClass.GPSInfo.IsUpVale4 = IsUpVale4.Checked;
                YXBLL.ModBusHelp.ModBusInstance.WriteDataInfo(33561u, !IsUpVale4.Checked);
            }
            if (IsUpVale5.Checked != YXModel.CommonClass.GPSInfo.IsUpVale5)
            {
                YXModel.CommonClass.GPSInfo.IsUpVale5 = IsUpVale5.Checked;
                YXBLL.ModBusHelp.ModBusInstance.WriteDataInfo(33562u, !IsUpVale5.Checked);
            }
            // Comparison is by text, so "010" against a cached 10 still counts as a change and is
            // written. Empty or non-numeric text, or a value above uint range, is not a number:
            // that interval keeps its cached and device value, and the later ones still go.
            uint time;
            if (Time1.Text != YXModel.CommonClass.GPSInfo.UpTime1.ToString() && UInt32.TryParse(Time1.Text, out time))
            {
                YXModel.CommonClass.GPSInfo.UpTime1 = time;
                // The raw text is written, not the parsed number. The five times go to consecutive
                // addresses SpecialPara through SpecialPara + 4, so Time3 lands at SpecialPara +
                // 2.
                YXBLL.ModBusHelp.ModBusInstance.WriteDataInfo(YXModel.ModbusAddress.SpecialPara, Time1.Text);
            }
            if (Time2.Text != YXModel.CommonClass.GPSInfo.UpTime2.ToString() && UInt32.TryParse(Time2.Text, out time))
            {
                YXModel.CommonClass.GPSInfo.UpTime2 = time;
                YXBLL.ModBusHelp.ModBusInstance.WriteDataInfo(YXModel.ModbusAddress.SpecialPara + 1, Time2.Text);
            }
            if (Time3.Text != YXModel.CommonClass.GPSInfo.UpTime3.ToString() && UInt32.TryParse(Time3.Text, out time))
            {
                YXModel.CommonClass.GPSInfo.UpTime3 = time;
                YXBLL.ModBusHelp.ModBusInstance.WriteDataInfo(YXModel.ModbusAddress.SpecialPara + 2, Time3.Text);
            }
            if (Time4.Text != YXModel.CommonClass.GPSInfo.UpTime4.ToString() && UInt32.TryParse(Time4.Text, out time))
            {
                YXModel.CommonClass.GPSInfo.UpTime4 = time;
                YXBLL.ModBusHelp.ModBusInstance.WriteDataInfo(YXModel.ModbusAddress.SpecialPara + 3, Time4.Text);
            }
            if (Time5.Text != YXModel.CommonClass.GPSInfo.UpTime5.ToString() && UInt32.TryParse(Time5.Text, out time))
            {
                YXModel.CommonClass.GPSInfo.UpTime5 = time;
                YXBLL.ModBusHelp.ModBusInstance.WriteDataInfo(YXModel.ModbusAddress.SpecialPara + 4, Time5.Text);
            }
        }
        private void uiButton5_Click(object sender, EventArgs e)
        {
            // SaveData sends the changed values before the SaveForm1 dialog opens. The
            // SubmitOrderB100 call runs only after that modal dialog has closed, and the final
            // message tells the user the submit succeeded and to wait for the gateway to restart.
            SaveData();
            new Gateway.SaveForm1().ShowDialog();

            YXBLL.ModBusHelp.ModBusInstance.SubmitOrderB100(32786);
            MessageBox.Show("提交修改成功，请等待网关重启", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);

        }
        private void Form_Set_Finalize(object sender, EventArgs e)
        {
            // Edits that were not submitted are still written when the page finalizes. Values
            // already saved by the submit button now match the cache and are skipped.
            SaveData();
        }
        private void Form_Set_Initialize(object sender, EventArgs e)
        {
            // Reloads the controls from the cache whenever the Initialize event fires, so edits
            // left from an earlier visit that were never saved are replaced.
            InitData();

        }

        private void groupBox3_Click(object sender, EventArgs e)
        {

        }


        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            uiButton1 = new Sunny.UI.UIButton();
            groupBox3 = new Sunny.UI.UIGroupBox();
            uiButton5 = new Sunny.UI.UIButton();
            this.uiLabel24 = new Sunny.UI.UILabel();
            this.Time2 = new Sunny.UI.UITextBox();
            this.uiLabel25 = new Sunny.UI.UILabel();
            this.IsUpVale3 = new Sunny.UI.UICheckBox();
            this.uiLabel26 = new Sunny.UI.UILabel();
            this.Time5 = new Sunny.UI.UITextBox();
            this.uiLabel27 = new Sunny.UI.UILabel();
            this.IsUpVale4 = new Sunny.UI.UICheckBox();
            this.uiLabel22 = new Sunny.UI.UILabel();
            this.uiLabel13 = new Sunny.UI.UILabel();
            this.Time4 = new Sunny.UI.UITextBox();
            this.IsUpVale2 = new Sunny.UI.UICheckBox();
            this.uiLabel23 = new Sunny.UI.UILabel();
            this.Time1 = new Sunny.UI.UITextBox();
            this.IsUpVale1 = new Sunny.UI.UICheckBox();
            this.uiLabel7 = new Sunny.UI.UILabel();
            this.uiLabel9 = new Sunny.UI.UILabel();
            this.IsUpVale5 = new Sunny.UI.UICheckBox();
            this.Time3 = new Sunny.UI.UITextBox();
            this.uiLabel21 = new Sunny.UI.UILabel();
            panel1 = new System.Windows.Forms.Panel();
            panel3 = new System.Windows.Forms.Panel();
            groupBox3.SuspendLayout();
            panel1.SuspendLayout();
            panel3.SuspendLayout();
            SuspendLayout();
            // 
            // uiButton1
            // 
            uiButton1.Cursor = Cursors.Hand;
            uiButton1.Font = new Font("微软雅黑", 12F);
            uiButton1.Location = new Point(12, 6);
            uiButton1.MinimumSize = new Size(1, 1);
            uiButton1.Name = "uiButton1";
            uiButton1.ShowFocusLine = true;
            uiButton1.Size = new Size(129, 35);
            uiButton1.TabIndex = 68;
            uiButton1.Text = "网关升级模式";
            uiButton1.TipsFont = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            uiButton1.TipsText = "1";
            uiButton1.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            uiButton1.Click += uiButton1_Click;
            // 
            // groupBox3
            // 
            groupBox3.Controls.Add(this.uiButton5);
            groupBox3.Controls.Add(this.uiLabel24);
            groupBox3.Controls.Add(this.Time2);
            groupBox3.Controls.Add(this.uiLabel25);
            groupBox3.Controls.Add(this.IsUpVale3);
            groupBox3.Controls.Add(this.uiLabel26);
            groupBox3.Controls.Add(this.Time5);
            groupBox3.Controls.Add(this.uiLabel27);
            groupBox3.Controls.Add(this.IsUpVale4);
            groupBox3.Controls.Add(this.uiLabel22);
            groupBox3.Controls.Add(this.uiLabel13);
            groupBox3.Controls.Add(this.Time4);
            groupBox3.Controls.Add(this.IsUpVale2);
            groupBox3.Controls.Add(this.uiLabel23);
            groupBox3.Controls.Add(this.Time1);
            groupBox3.Controls.Add(this.IsUpVale1);
            groupBox3.Controls.Add(this.uiLabel7);
            groupBox3.Controls.Add(this.uiLabel9);
            groupBox3.Controls.Add(this.IsUpVale5);
            groupBox3.Controls.Add(this.Time3);
            groupBox3.Controls.Add(this.uiLabel21);
            groupBox3.Dock = DockStyle.Fill;
            groupBox3.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, 134);
            groupBox3.Location = new Point(0, 0);
            groupBox3.Margin = new Padding(0);
            groupBox3.MinimumSize = new Size(1, 1);
            groupBox3.Name = "groupBox3";
            groupBox3.Padding = new Padding(0, 32, 0, 0);
            groupBox3.Size = new Size(1169, 261);
            groupBox3.TabIndex = 26;
            groupBox3.TabStop = false;
            groupBox3.Text = "设置";
            groupBox3.TextAlignment = ContentAlignment.MiddleCenter;
            groupBox3.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            groupBox3.Click += groupBox3_Click;
            // 
            // uiButton5
            // 
            uiButton5.Cursor = Cursors.Hand;
            uiButton5.Font = new Font("微软雅黑", 12F);
            uiButton5.Location = new Point(516, 168);
            uiButton5.MinimumSize = new Size(1, 1);
            uiButton5.Name = "uiButton5";
            uiButton5.ShowFocusLine = true;
            uiButton5.Size = new Size(115, 35);
            uiButton5.TabIndex = 148;
            uiButton5.Text = "提交修改";
            uiButton5.TipsFont = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            uiButton5.TipsText = "1";
            uiButton5.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            uiButton5.Click += uiButton5_Click;
            // 
            // uiLabel24
            // 
            this.uiLabel24.AutoSize = true;
            this.uiLabel24.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.uiLabel24.Location = new System.Drawing.Point(297, 179);
            this.uiLabel24.Name = "uiLabel24";
            this.uiLabel24.Size = new System.Drawing.Size(74, 21);
            this.uiLabel24.TabIndex = 143;
            this.uiLabel24.Text = "上传时间";
            this.uiLabel24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel24.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // Time2
            // 
            this.Time2.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Time2.EnterAsTab = true;
            this.Time2.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.Time2.Location = new System.Drawing.Point(375, 174);
            this.Time2.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.Time2.MinimumSize = new System.Drawing.Size(1, 16);
            this.Time2.Name = "Time2";
            this.Time2.Padding = new System.Windows.Forms.Padding(5);
            this.Time2.ShowText = false;
            this.Time2.Size = new System.Drawing.Size(83, 29);
            this.Time2.TabIndex = 142;
            this.Time2.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.Time2.Watermark = "";
            this.Time2.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel25
            // 
            this.uiLabel25.AutoSize = true;
            this.uiLabel25.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.uiLabel25.Location = new System.Drawing.Point(24, 177);
            this.uiLabel25.Name = "uiLabel25";
            this.uiLabel25.Size = new System.Drawing.Size(154, 21);
            this.uiLabel25.TabIndex = 140;
            this.uiLabel25.Text = "当前上传循环累加值";
            this.uiLabel25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel25.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // IsUpVale3
            // 
            this.IsUpVale3.BackColor = System.Drawing.Color.White;
            this.IsUpVale3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsUpVale3.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.IsUpVale3.Location = new System.Drawing.Point(178, 170);
            this.IsUpVale3.MinimumSize = new System.Drawing.Size(1, 1);
            this.IsUpVale3.Name = "IsUpVale3";
            this.IsUpVale3.Padding = new System.Windows.Forms.Padding(22, 0, 0, 0);
            this.IsUpVale3.Size = new System.Drawing.Size(100, 35);
            this.IsUpVale3.TabIndex = 141;
            this.IsUpVale3.Text = "是否上传";
            this.IsUpVale3.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel26
            // 
            this.uiLabel26.AutoSize = true;
            this.uiLabel26.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.uiLabel26.Location = new System.Drawing.Point(297, 143);
            this.uiLabel26.Name = "uiLabel26";
            this.uiLabel26.Size = new System.Drawing.Size(74, 21);
            this.uiLabel26.TabIndex = 139;
            this.uiLabel26.Text = "上传时间";
            this.uiLabel26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel26.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // Time5
            // 
            this.Time5.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Time5.EnterAsTab = true;
            this.Time5.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.Time5.Location = new System.Drawing.Point(375, 138);
            this.Time5.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.Time5.MinimumSize = new System.Drawing.Size(1, 16);
            this.Time5.Name = "Time5";
            this.Time5.Padding = new System.Windows.Forms.Padding(5);
            this.Time5.ShowText = false;
            this.Time5.Size = new System.Drawing.Size(83, 29);
            this.Time5.TabIndex = 138;
            this.Time5.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.Time5.Watermark = "";
            this.Time5.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel27
            // 
            this.uiLabel27.AutoSize = true;
            this.uiLabel27.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.uiLabel27.Location = new System.Drawing.Point(34, 144);
            this.uiLabel27.Name = "uiLabel27";
            this.uiLabel27.Size = new System.Drawing.Size(138, 21);
            this.uiLabel27.TabIndex = 136;
            this.uiLabel27.Text = "当前上传电池电量";
            this.uiLabel27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel27.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // IsUpVale4
            // 
            this.IsUpVale4.BackColor = System.Drawing.Color.White;
            this.IsUpVale4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsUpVale4.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.IsUpVale4.Location = new System.Drawing.Point(178, 134);
            this.IsUpVale4.MinimumSize = new System.Drawing.Size(1, 1);
            this.IsUpVale4.Name = "IsUpVale4";
            this.IsUpVale4.Padding = new System.Windows.Forms.Padding(22, 0, 0, 0);
            this.IsUpVale4.Size = new System.Drawing.Size(100, 35);
            this.IsUpVale4.TabIndex = 137;
            this.IsUpVale4.Text = "是否上传";
            this.IsUpVale4.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel22
            // 
            this.uiLabel22.AutoSize = true;
            this.uiLabel22.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.uiLabel22.Location = new System.Drawing.Point(297, 105);
            this.uiLabel22.Name = "uiLabel22";
            this.uiLabel22.Size = new System.Drawing.Size(74, 21);
            this.uiLabel22.TabIndex = 135;
            this.uiLabel22.Text = "上传时间";
            this.uiLabel22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel22.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel13
            // 
            this.uiLabel13.AutoSize = true;
            this.uiLabel13.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.uiLabel13.Location = new System.Drawing.Point(34, 32);
            this.uiLabel13.Name = "uiLabel13";
            this.uiLabel13.Size = new System.Drawing.Size(138, 21);
            this.uiLabel13.TabIndex = 115;
            this.uiLabel13.Text = "当前上传网关名字";
            this.uiLabel13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel13.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // Time4
            // 
            this.Time4.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Time4.EnterAsTab = true;
            this.Time4.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.Time4.Location = new System.Drawing.Point(375, 100);
            this.Time4.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.Time4.MinimumSize = new System.Drawing.Size(1, 16);
            this.Time4.Name = "Time4";
            this.Time4.Padding = new System.Windows.Forms.Padding(5);
            this.Time4.ShowText = false;
            this.Time4.Size = new System.Drawing.Size(83, 29);
            this.Time4.TabIndex = 134;
            this.Time4.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.Time4.Watermark = "";
            this.Time4.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // IsUpVale2
            // 
            this.IsUpVale2.BackColor = System.Drawing.Color.White;
            this.IsUpVale2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsUpVale2.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.IsUpVale2.Location = new System.Drawing.Point(178, 25);
            this.IsUpVale2.MinimumSize = new System.Drawing.Size(1, 1);
            this.IsUpVale2.Name = "IsUpVale2";
            this.IsUpVale2.Padding = new System.Windows.Forms.Padding(22, 0, 0, 0);
            this.IsUpVale2.Size = new System.Drawing.Size(100, 35);
            this.IsUpVale2.TabIndex = 119;
            this.IsUpVale2.Text = "是否上传";
            this.IsUpVale2.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel23
            // 
            this.uiLabel23.AutoSize = true;
            this.uiLabel23.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.uiLabel23.Location = new System.Drawing.Point(34, 103);
            this.uiLabel23.Name = "uiLabel23";
            this.uiLabel23.Size = new System.Drawing.Size(144, 21);
            this.uiLabel23.TabIndex = 132;
            this.uiLabel23.Text = "当前上传版本号/IP";
            this.uiLabel23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel23.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // Time1
            // 
            this.Time1.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Time1.EnterAsTab = true;
            this.Time1.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.Time1.Location = new System.Drawing.Point(375, 29);
            this.Time1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.Time1.MinimumSize = new System.Drawing.Size(1, 16);
            this.Time1.Name = "Time1";
            this.Time1.Padding = new System.Windows.Forms.Padding(5);
            this.Time1.ShowText = false;
            this.Time1.Size = new System.Drawing.Size(83, 29);
            this.Time1.TabIndex = 126;
            this.Time1.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.Time1.Watermark = "";
            this.Time1.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // IsUpVale1
            // 
            this.IsUpVale1.BackColor = System.Drawing.Color.White;
            this.IsUpVale1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsUpVale1.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.IsUpVale1.Location = new System.Drawing.Point(178, 96);
            this.IsUpVale1.MinimumSize = new System.Drawing.Size(1, 1);
            this.IsUpVale1.Name = "IsUpVale1";
            this.IsUpVale1.Padding = new System.Windows.Forms.Padding(22, 0, 0, 0);
            this.IsUpVale1.Size = new System.Drawing.Size(100, 35);
            this.IsUpVale1.TabIndex = 133;
            this.IsUpVale1.Text = "是否上传";
            this.IsUpVale1.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel7
            // 
            this.uiLabel7.AutoSize = true;
            this.uiLabel7.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.uiLabel7.Location = new System.Drawing.Point(297, 34);
            this.uiLabel7.Name = "uiLabel7";
            this.uiLabel7.Size = new System.Drawing.Size(74, 21);
            this.uiLabel7.TabIndex = 127;
            this.uiLabel7.Text = "上传时间";
            this.uiLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel7.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel9
            // 
            this.uiLabel9.AutoSize = true;
            this.uiLabel9.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.uiLabel9.Location = new System.Drawing.Point(297, 70);
            this.uiLabel9.Name = "uiLabel9";
            this.uiLabel9.Size = new System.Drawing.Size(74, 21);
            this.uiLabel9.TabIndex = 131;
            this.uiLabel9.Text = "上传时间";
            this.uiLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel9.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // IsUpVale5
            // 
            this.IsUpVale5.BackColor = System.Drawing.Color.White;
            this.IsUpVale5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsUpVale5.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.IsUpVale5.Location = new System.Drawing.Point(178, 61);
            this.IsUpVale5.MinimumSize = new System.Drawing.Size(1, 1);
            this.IsUpVale5.Name = "IsUpVale5";
            this.IsUpVale5.Padding = new System.Windows.Forms.Padding(22, 0, 0, 0);
            this.IsUpVale5.Size = new System.Drawing.Size(100, 35);
            this.IsUpVale5.TabIndex = 129;
            this.IsUpVale5.Text = "是否上传";
            this.IsUpVale5.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // Time3
            // 
            this.Time3.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Time3.EnterAsTab = true;
            this.Time3.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.Time3.Location = new System.Drawing.Point(375, 65);
            this.Time3.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.Time3.MinimumSize = new System.Drawing.Size(1, 16);
            this.Time3.Name = "Time3";
            this.Time3.Padding = new System.Windows.Forms.Padding(5);
            this.Time3.ShowText = false;
            this.Time3.Size = new System.Drawing.Size(83, 29);
            this.Time3.TabIndex = 130;
            this.Time3.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.Time3.Watermark = "";
            this.Time3.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel21
            // 
            this.uiLabel21.AutoSize = true;
            this.uiLabel21.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.uiLabel21.Location = new System.Drawing.Point(34, 68);
            this.uiLabel21.Name = "uiLabel21";
            this.uiLabel21.Size = new System.Drawing.Size(138, 21);
            this.uiLabel21.TabIndex = 128;
            this.uiLabel21.Text = "当前上传网关时间";
            this.uiLabel21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel21.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // panel1
            // 
            panel1.Controls.Add(uiButton1);
            panel1.Dock = DockStyle.Top;
            panel1.Location = new Point(0, 0);
            panel1.Name = "panel1";
            panel1.Size = new Size(1169, 47);
            panel1.TabIndex = 0;
            // 
            // panel3
            // 
            panel3.Controls.Add(groupBox3);
            panel3.Dock = DockStyle.Top;
            panel3.Location = new Point(0, 47);
            panel3.Name = "panel3";
            panel3.Size = new Size(1169, 261);
            panel3.TabIndex = 74;
            // 
            // Form_SetB100Net
            // 
            AutoScaleMode = AutoScaleMode.None;
            ClientSize = new Size(1169, 676);
            Controls.Add(panel3);
            Controls.Add(panel1);
            Name = "Form_SetB100Net";
            Text = "Form2_Netport";
            Initialize += Form_Set_Initialize;
            Finalize += Form_Set_Finalize;
            groupBox3.ResumeLayout(false);
            groupBox3.PerformLayout();
            panel1.ResumeLayout(false);
            panel3.ResumeLayout(false);
            ResumeLayout(false);

        }

        #endregion
    }
}
