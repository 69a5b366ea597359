namespace JALRINOR
{
    partial class Form3_SerialporB100Net
    {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;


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

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBox1 = new Sunny.UI.UIGroupBox();
            this.uiLabel3 = new Sunny.UI.UILabel();
            this.SerialSendTimes = new Sunny.UI.UITextBox();
            this.uiLabel2 = new Sunny.UI.UILabel();
            this.SerialConnectTime = new Sunny.UI.UITextBox();
            this.uiLabel1 = new Sunny.UI.UILabel();
            this.SerialOutTime = new Sunny.UI.UITextBox();
            this.groupBox2 = new Sunny.UI.UIGroupBox();
            this.Encoding32f = new Sunny.UI.UIComboBox();
            this.Encoding32 = new Sunny.UI.UIComboBox();
            this.uiLabel12 = new Sunny.UI.UILabel();
            this.uiLabel11 = new Sunny.UI.UILabel();
            this.Encoding16 = new Sunny.UI.UIComboBox();
            this.uiLabel10 = new Sunny.UI.UILabel();
            this.groupBox3 = new Sunny.UI.UIGroupBox();
            this.uiButton2 = new Sunny.UI.UIButton();
            this.RS485Stop = new Sunny.UI.UIComboBox();
            this.uiLabel4 = new Sunny.UI.UILabel();
            this.RS485Bit = new Sunny.UI.UIComboBox();
            this.uiLabel5 = new Sunny.UI.UILabel();
            this.RS485Data = new Sunny.UI.UIComboBox();
            this.uiLabel6 = new Sunny.UI.UILabel();
            this.RS485Baud = new Sunny.UI.UIComboBox();
            this.uiLabel7 = new Sunny.UI.UILabel();
            this.groupBox4 = new Sunny.UI.UIGroupBox();
            this.uiButton3 = new Sunny.UI.UIButton();
            this.uiLabel14 = new Sunny.UI.UILabel();
            this.RS232Stop = new Sunny.UI.UIComboBox();
            this.RS232Baud = new Sunny.UI.UIComboBox();
            this.uiLabel8 = new Sunny.UI.UILabel();
            this.uiLabel13 = new Sunny.UI.UILabel();
            this.RS232Bit = new Sunny.UI.UIComboBox();
            this.RS232Data = new Sunny.UI.UIComboBox();
            this.uiLabel9 = new Sunny.UI.UILabel();
            this.groupBox5 = new Sunny.UI.UIGroupBox();
            this.uiButton4 = new Sunny.UI.UIButton();
            this.RS422Stop = new Sunny.UI.UIComboBox();
            this.uiLabel15 = new Sunny.UI.UILabel();
            this.RS422Bit = new Sunny.UI.UIComboBox();
            this.uiLabel16 = new Sunny.UI.UILabel();
            this.RS422Data = new Sunny.UI.UIComboBox();
            this.uiLabel17 = new Sunny.UI.UILabel();
            this.RS422Baud = new Sunny.UI.UIComboBox();
            this.uiLabel18 = new Sunny.UI.UILabel();
            this.groupBox6 = new Sunny.UI.UIGroupBox();
            this.uiLabel29 = new Sunny.UI.UILabel();
            this.uiLabel19 = new Sunny.UI.UILabel();
            this.uiLabel30 = new Sunny.UI.UILabel();
            this.ComType4 = new Sunny.UI.UIComboBox();
            this.uiLabel24 = new Sunny.UI.UILabel();
            this.ComPort4 = new Sunny.UI.UIComboBox();
            this.uiLabel21 = new Sunny.UI.UILabel();
            this.ComType1 = new Sunny.UI.UIComboBox();
            this.ComPort1 = new Sunny.UI.UIComboBox();
            this.ComPort2 = new Sunny.UI.UIComboBox();
            this.uiLabel23 = new Sunny.UI.UILabel();
            this.ComType3 = new Sunny.UI.UIComboBox();
            this.uiLabel22 = new Sunny.UI.UILabel();
            this.ComPort3 = new Sunny.UI.UIComboBox();
            this.ComType2 = new Sunny.UI.UIComboBox();
            this.uiLabel20 = new Sunny.UI.UILabel();
            this.uiButton1 = new Sunny.UI.UIButton();
            this.panel2 = new System.Windows.Forms.Panel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.uiGroupBox1 = new Sunny.UI.UIGroupBox();
            this.uiButton5 = new Sunny.UI.UIButton();
            this.RS485Stop4 = new Sunny.UI.UIComboBox();
            this.uiLabel25 = new Sunny.UI.UILabel();
            this.RS485Bit4 = new Sunny.UI.UIComboBox();
            this.uiLabel26 = new Sunny.UI.UILabel();
            this.RS485Data4 = new Sunny.UI.UIComboBox();
            this.uiLabel27 = new Sunny.UI.UILabel();
            this.RS485Baud4 = new Sunny.UI.UIComboBox();
            this.uiLabel28 = new Sunny.UI.UILabel();
            this.panel4 = new System.Windows.Forms.Panel();
            this.panel5 = new System.Windows.Forms.Panel();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel3.SuspendLayout();
            this.uiGroupBox1.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panel5.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.uiLabel3);
            this.groupBox1.Controls.Add(this.SerialSendTimes);
            this.groupBox1.Controls.Add(this.uiLabel2);
            this.groupBox1.Controls.Add(this.SerialConnectTime);
            this.groupBox1.Controls.Add(this.uiLabel1);
            this.groupBox1.Controls.Add(this.SerialOutTime);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox1.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.groupBox1.Location = new System.Drawing.Point(0, 81);
            this.groupBox1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox1.MinimumSize = new System.Drawing.Size(1, 1);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Padding = new System.Windows.Forms.Padding(0, 32, 0, 0);
            this.groupBox1.Size = new System.Drawing.Size(1003, 93);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "基本参数";
            this.groupBox1.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.groupBox1.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel3
            // 
            this.uiLabel3.AutoSize = true;
            this.uiLabel3.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.uiLabel3.Location = new System.Drawing.Point(423, 26);
            this.uiLabel3.Name = "uiLabel3";
            this.uiLabel3.Size = new System.Drawing.Size(74, 21);
            this.uiLabel3.TabIndex = 28;
            this.uiLabel3.Text = "重发次数";
            this.uiLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel3.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // SerialSendTimes
            // 
            this.SerialSendTimes.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.SerialSendTimes.EnterAsTab = true;
            this.SerialSendTimes.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.SerialSendTimes.Location = new System.Drawing.Point(504, 23);
            this.SerialSendTimes.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.SerialSendTimes.MinimumSize = new System.Drawing.Size(1, 16);
            this.SerialSendTimes.Name = "SerialSendTimes";
            this.SerialSendTimes.Padding = new System.Windows.Forms.Padding(5);
            this.SerialSendTimes.ShowText = false;
            this.SerialSendTimes.Size = new System.Drawing.Size(82, 29);
            this.SerialSendTimes.TabIndex = 27;
            this.SerialSendTimes.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.SerialSendTimes.Watermark = "";
            this.SerialSendTimes.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel2
            // 
            this.uiLabel2.AutoSize = true;
            this.uiLabel2.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.uiLabel2.Location = new System.Drawing.Point(208, 30);
            this.uiLabel2.Name = "uiLabel2";
            this.uiLabel2.Size = new System.Drawing.Size(106, 21);
            this.uiLabel2.TabIndex = 26;
            this.uiLabel2.Text = "通讯延时(ms)";
            this.uiLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel2.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // SerialConnectTime
            // 
            this.SerialConnectTime.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.SerialConnectTime.EnterAsTab = true;
            this.SerialConnectTime.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.SerialConnectTime.Location = new System.Drawing.Point(316, 27);
            this.SerialConnectTime.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.SerialConnectTime.MinimumSize = new System.Drawing.Size(1, 16);
            this.SerialConnectTime.Name = "SerialConnectTime";
            this.SerialConnectTime.Padding = new System.Windows.Forms.Padding(5);
            this.SerialConnectTime.ShowText = false;
            this.SerialConnectTime.Size = new System.Drawing.Size(82, 29);
            this.SerialConnectTime.TabIndex = 25;
            this.SerialConnectTime.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.SerialConnectTime.Watermark = "";
            this.SerialConnectTime.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel1
            // 
            this.uiLabel1.AutoSize = true;
            this.uiLabel1.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.uiLabel1.Location = new System.Drawing.Point(17, 29);
            this.uiLabel1.Name = "uiLabel1";
            this.uiLabel1.Size = new System.Drawing.Size(106, 21);
            this.uiLabel1.TabIndex = 24;
            this.uiLabel1.Text = "超时时间(ms)";
            this.uiLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel1.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // SerialOutTime
            // 
            this.SerialOutTime.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.SerialOutTime.EnterAsTab = true;
            this.SerialOutTime.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.SerialOutTime.Location = new System.Drawing.Point(125, 26);
            this.SerialOutTime.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.SerialOutTime.MinimumSize = new System.Drawing.Size(1, 16);
            this.SerialOutTime.Name = "SerialOutTime";
            this.SerialOutTime.Padding = new System.Windows.Forms.Padding(5);
            this.SerialOutTime.ShowText = false;
            this.SerialOutTime.Size = new System.Drawing.Size(82, 29);
            this.SerialOutTime.TabIndex = 23;
            this.SerialOutTime.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.SerialOutTime.Watermark = "";
            this.SerialOutTime.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.Encoding32f);
            this.groupBox2.Controls.Add(this.Encoding32);
            this.groupBox2.Controls.Add(this.uiLabel12);
            this.groupBox2.Controls.Add(this.uiLabel11);
            this.groupBox2.Controls.Add(this.Encoding16);
            this.groupBox2.Controls.Add(this.uiLabel10);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox2.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.groupBox2.Location = new System.Drawing.Point(0, 0);
            this.groupBox2.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox2.MinimumSize = new System.Drawing.Size(1, 1);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Padding = new System.Windows.Forms.Padding(0, 32, 0, 0);
            this.groupBox2.Size = new System.Drawing.Size(1003, 81);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "编码格式";
            this.groupBox2.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.groupBox2.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // Encoding32f
            // 
            this.Encoding32f.DataSource = null;
            this.Encoding32f.DropDownStyle = Sunny.UI.UIDropDownStyle.DropDownList;
            this.Encoding32f.FillColor = System.Drawing.Color.White;
            this.Encoding32f.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.Encoding32f.Items.AddRange(new object[] {
            "1234",
            "2143",
            "3412",
            "4321"});
            this.Encoding32f.Location = new System.Drawing.Point(506, 24);
            this.Encoding32f.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.Encoding32f.MinimumSize = new System.Drawing.Size(63, 0);
            this.Encoding32f.Name = "Encoding32f";
            this.Encoding32f.Padding = new System.Windows.Forms.Padding(0, 0, 30, 2);
            this.Encoding32f.Size = new System.Drawing.Size(82, 29);
            this.Encoding32f.TabIndex = 84;
            this.Encoding32f.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.Encoding32f.Watermark = "";
            this.Encoding32f.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // Encoding32
            // 
            this.Encoding32.DataSource = null;
            this.Encoding32.DropDownStyle = Sunny.UI.UIDropDownStyle.DropDownList;
            this.Encoding32.FillColor = System.Drawing.Color.White;
            this.Encoding32.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.Encoding32.Items.AddRange(new object[] {
            "1234",
            "2143",
            "3412",
            "4321"});
            this.Encoding32.Location = new System.Drawing.Point(316, 24);
            this.Encoding32.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.Encoding32.MinimumSize = new System.Drawing.Size(63, 0);
            this.Encoding32.Name = "Encoding32";
            this.Encoding32.Padding = new System.Windows.Forms.Padding(0, 0, 30, 2);
            this.Encoding32.Size = new System.Drawing.Size(82, 29);
            this.Encoding32.TabIndex = 83;
            this.Encoding32.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.Encoding32.Watermark = "";
            this.Encoding32.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel12
            // 
            this.uiLabel12.AutoSize = true;
            this.uiLabel12.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.uiLabel12.Location = new System.Drawing.Point(407, 28);
            this.uiLabel12.Name = "uiLabel12";
            this.uiLabel12.Size = new System.Drawing.Size(92, 21);
            this.uiLabel12.TabIndex = 87;
            this.uiLabel12.Text = "32位浮点数";
            this.uiLabel12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel12.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel11
            // 
            this.uiLabel11.AutoSize = true;
            this.uiLabel11.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.uiLabel11.Location = new System.Drawing.Point(233, 28);
            this.uiLabel11.Name = "uiLabel11";
            this.uiLabel11.Size = new System.Drawing.Size(76, 21);
            this.uiLabel11.TabIndex = 86;
            this.uiLabel11.Text = "32位整数";
            this.uiLabel11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel11.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // Encoding16
            // 
            this.Encoding16.DataSource = null;
            this.Encoding16.DropDownStyle = Sunny.UI.UIDropDownStyle.DropDownList;
            this.Encoding16.FillColor = System.Drawing.Color.White;
            this.Encoding16.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.Encoding16.Items.AddRange(new object[] {
            "12",
            "21"});
            this.Encoding16.Location = new System.Drawing.Point(125, 24);
            this.Encoding16.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.Encoding16.MinimumSize = new System.Drawing.Size(63, 0);
            this.Encoding16.Name = "Encoding16";
            this.Encoding16.Padding = new System.Windows.Forms.Padding(0, 0, 30, 2);
            this.Encoding16.Size = new System.Drawing.Size(82, 29);
            this.Encoding16.TabIndex = 82;
            this.Encoding16.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.Encoding16.Watermark = "";
            this.Encoding16.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel10
            // 
            this.uiLabel10.AutoSize = true;
            this.uiLabel10.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.uiLabel10.Location = new System.Drawing.Point(23, 28);
            this.uiLabel10.Name = "uiLabel10";
            this.uiLabel10.Size = new System.Drawing.Size(76, 21);
            this.uiLabel10.TabIndex = 85;
            this.uiLabel10.Text = "16位整数";
            this.uiLabel10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel10.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.uiButton2);
            this.groupBox3.Controls.Add(this.RS485Stop);
            this.groupBox3.Controls.Add(this.uiLabel4);
            this.groupBox3.Controls.Add(this.RS485Bit);
            this.groupBox3.Controls.Add(this.uiLabel5);
            this.groupBox3.Controls.Add(this.RS485Data);
            this.groupBox3.Controls.Add(this.uiLabel6);
            this.groupBox3.Controls.Add(this.RS485Baud);
            this.groupBox3.Controls.Add(this.uiLabel7);
            this.groupBox3.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox3.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.groupBox3.Location = new System.Drawing.Point(0, 0);
            this.groupBox3.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox3.MinimumSize = new System.Drawing.Size(1, 1);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Padding = new System.Windows.Forms.Padding(0, 32, 0, 0);
            this.groupBox3.Size = new System.Drawing.Size(1003, 67);
            this.groupBox3.TabIndex = 2;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "RS485-1通讯参数";
            this.groupBox3.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.groupBox3.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiButton2
            // 
            this.uiButton2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.uiButton2.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.uiButton2.Location = new System.Drawing.Point(650, 23);
            this.uiButton2.MinimumSize = new System.Drawing.Size(1, 1);
            this.uiButton2.Name = "uiButton2";
            this.uiButton2.ShowFocusLine = true;
            this.uiButton2.Size = new System.Drawing.Size(90, 35);
            this.uiButton2.TabIndex = 80;
            this.uiButton2.Text = "保存";
            this.uiButton2.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiButton2.TipsText = "1";
            this.uiButton2.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.uiButton2.Click += new System.EventHandler(this.uiButton2_Click_1);
            // 
            // RS485Stop
            // 
            this.RS485Stop.DataSource = null;
            this.RS485Stop.DropDownStyle = Sunny.UI.UIDropDownStyle.DropDownList;
            this.RS485Stop.FillColor = System.Drawing.Color.White;
            this.RS485Stop.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.RS485Stop.Items.AddRange(new object[] {
            "1位",
            "2位"});
            this.RS485Stop.Location = new System.Drawing.Point(563, 24);
            this.RS485Stop.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.RS485Stop.MinimumSize = new System.Drawing.Size(63, 0);
            this.RS485Stop.Name = "RS485Stop";
            this.RS485Stop.Padding = new System.Windows.Forms.Padding(0, 0, 30, 2);
            this.RS485Stop.Size = new System.Drawing.Size(80, 29);
            this.RS485Stop.TabIndex = 78;
            this.RS485Stop.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.RS485Stop.Watermark = "";
            this.RS485Stop.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel4
            // 
            this.uiLabel4.AutoSize = true;
            this.uiLabel4.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.uiLabel4.Location = new System.Drawing.Point(500, 29);
            this.uiLabel4.Name = "uiLabel4";
            this.uiLabel4.Size = new System.Drawing.Size(58, 21);
            this.uiLabel4.TabIndex = 77;
            this.uiLabel4.Text = "停止位";
            this.uiLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel4.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // RS485Bit
            // 
            this.RS485Bit.DataSource = null;
            this.RS485Bit.DropDownStyle = Sunny.UI.UIDropDownStyle.DropDownList;
            this.RS485Bit.FillColor = System.Drawing.Color.White;
            this.RS485Bit.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.RS485Bit.Items.AddRange(new object[] {
            "无校验",
            "奇校验",
            "偶校验"});
            this.RS485Bit.Location = new System.Drawing.Point(402, 24);
            this.RS485Bit.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.RS485Bit.MinimumSize = new System.Drawing.Size(63, 0);
            this.RS485Bit.Name = "RS485Bit";
            this.RS485Bit.Padding = new System.Windows.Forms.Padding(0, 0, 30, 2);
            this.RS485Bit.Size = new System.Drawing.Size(80, 29);
            this.RS485Bit.TabIndex = 76;
            this.RS485Bit.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.RS485Bit.Watermark = "";
            this.RS485Bit.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel5
            // 
            this.uiLabel5.AutoSize = true;
            this.uiLabel5.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.uiLabel5.Location = new System.Drawing.Point(340, 29);
            this.uiLabel5.Name = "uiLabel5";
            this.uiLabel5.Size = new System.Drawing.Size(58, 21);
            this.uiLabel5.TabIndex = 75;
            this.uiLabel5.Text = "校验位";
            this.uiLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel5.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // RS485Data
            // 
            this.RS485Data.DataSource = null;
            this.RS485Data.DropDownStyle = Sunny.UI.UIDropDownStyle.DropDownList;
            this.RS485Data.FillColor = System.Drawing.Color.White;
            this.RS485Data.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.RS485Data.Items.AddRange(new object[] {
            "7位",
            "8位",
            "无"});
            this.RS485Data.Location = new System.Drawing.Point(246, 23);
            this.RS485Data.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.RS485Data.MinimumSize = new System.Drawing.Size(63, 0);
            this.RS485Data.Name = "RS485Data";
            this.RS485Data.Padding = new System.Windows.Forms.Padding(0, 0, 30, 2);
            this.RS485Data.Size = new System.Drawing.Size(80, 29);
            this.RS485Data.TabIndex = 74;
            this.RS485Data.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.RS485Data.Watermark = "";
            this.RS485Data.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel6
            // 
            this.uiLabel6.AutoSize = true;
            this.uiLabel6.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.uiLabel6.Location = new System.Drawing.Point(187, 26);
            this.uiLabel6.Name = "uiLabel6";
            this.uiLabel6.Size = new System.Drawing.Size(58, 21);
            this.uiLabel6.TabIndex = 73;
            this.uiLabel6.Text = "数据位";
            this.uiLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel6.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // RS485Baud
            // 
            this.RS485Baud.DataSource = null;
            this.RS485Baud.DropDownStyle = Sunny.UI.UIDropDownStyle.DropDownList;
            this.RS485Baud.FillColor = System.Drawing.Color.White;
            this.RS485Baud.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.RS485Baud.Items.AddRange(new object[] {
            "2400",
            "4800",
            "9600",
            "19200",
            "38400",
            "57600",
            "115200"});
            this.RS485Baud.Location = new System.Drawing.Point(83, 24);
            this.RS485Baud.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.RS485Baud.MinimumSize = new System.Drawing.Size(63, 0);
            this.RS485Baud.Name = "RS485Baud";
            this.RS485Baud.Padding = new System.Windows.Forms.Padding(0, 0, 30, 2);
            this.RS485Baud.Size = new System.Drawing.Size(94, 29);
            this.RS485Baud.TabIndex = 72;
            this.RS485Baud.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.RS485Baud.Watermark = "";
            this.RS485Baud.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel7
            // 
            this.uiLabel7.AutoSize = true;
            this.uiLabel7.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.uiLabel7.Location = new System.Drawing.Point(21, 29);
            this.uiLabel7.Name = "uiLabel7";
            this.uiLabel7.Size = new System.Drawing.Size(58, 21);
            this.uiLabel7.TabIndex = 71;
            this.uiLabel7.Text = "波特率";
            this.uiLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel7.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.uiButton3);
            this.groupBox4.Controls.Add(this.uiLabel14);
            this.groupBox4.Controls.Add(this.RS232Stop);
            this.groupBox4.Controls.Add(this.RS232Baud);
            this.groupBox4.Controls.Add(this.uiLabel8);
            this.groupBox4.Controls.Add(this.uiLabel13);
            this.groupBox4.Controls.Add(this.RS232Bit);
            this.groupBox4.Controls.Add(this.RS232Data);
            this.groupBox4.Controls.Add(this.uiLabel9);
            this.groupBox4.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox4.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.groupBox4.Location = new System.Drawing.Point(0, 67);
            this.groupBox4.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox4.MinimumSize = new System.Drawing.Size(1, 1);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Padding = new System.Windows.Forms.Padding(0, 32, 0, 0);
            this.groupBox4.Size = new System.Drawing.Size(1003, 74);
            this.groupBox4.TabIndex = 3;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "RS485-2通讯参数";
            this.groupBox4.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.groupBox4.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiButton3
            // 
            this.uiButton3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.uiButton3.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.uiButton3.Location = new System.Drawing.Point(650, 23);
            this.uiButton3.MinimumSize = new System.Drawing.Size(1, 1);
            this.uiButton3.Name = "uiButton3";
            this.uiButton3.ShowFocusLine = true;
            this.uiButton3.Size = new System.Drawing.Size(90, 35);
            this.uiButton3.TabIndex = 88;
            this.uiButton3.Text = "保存";
            this.uiButton3.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiButton3.TipsText = "1";
            this.uiButton3.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.uiButton3.Click += new System.EventHandler(this.uiButton3_Click_1);
            // 
            // uiLabel14
            // 
            this.uiLabel14.AutoSize = true;
            this.uiLabel14.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.uiLabel14.Location = new System.Drawing.Point(20, 31);
            this.uiLabel14.Name = "uiLabel14";
            this.uiLabel14.Size = new System.Drawing.Size(58, 21);
            this.uiLabel14.TabIndex = 80;
            this.uiLabel14.Text = "波特率";
            this.uiLabel14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel14.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // RS232Stop
            // 
            this.RS232Stop.DataSource = null;
            this.RS232Stop.DropDownStyle = Sunny.UI.UIDropDownStyle.DropDownList;
            this.RS232Stop.FillColor = System.Drawing.Color.White;
            this.RS232Stop.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.RS232Stop.Items.AddRange(new object[] {
            "1位",
            "2位"});
            this.RS232Stop.Location = new System.Drawing.Point(563, 27);
            this.RS232Stop.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.RS232Stop.MinimumSize = new System.Drawing.Size(63, 0);
            this.RS232Stop.Name = "RS232Stop";
            this.RS232Stop.Padding = new System.Windows.Forms.Padding(0, 0, 30, 2);
            this.RS232Stop.Size = new System.Drawing.Size(80, 29);
            this.RS232Stop.TabIndex = 87;
            this.RS232Stop.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.RS232Stop.Watermark = "";
            this.RS232Stop.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // RS232Baud
            // 
            this.RS232Baud.DataSource = null;
            this.RS232Baud.DropDownStyle = Sunny.UI.UIDropDownStyle.DropDownList;
            this.RS232Baud.FillColor = System.Drawing.Color.White;
            this.RS232Baud.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.RS232Baud.Items.AddRange(new object[] {
            "2400",
            "4800",
            "9600",
            "19200",
            "38400",
            "57600",
            "115200"});
            this.RS232Baud.Location = new System.Drawing.Point(83, 27);
            this.RS232Baud.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.RS232Baud.MinimumSize = new System.Drawing.Size(63, 0);
            this.RS232Baud.Name = "RS232Baud";
            this.RS232Baud.Padding = new System.Windows.Forms.Padding(0, 0, 30, 2);
            this.RS232Baud.Size = new System.Drawing.Size(94, 29);
            this.RS232Baud.TabIndex = 81;
            this.RS232Baud.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.RS232Baud.Watermark = "";
            this.RS232Baud.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel8
            // 
            this.uiLabel8.AutoSize = true;
            this.uiLabel8.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.uiLabel8.Location = new System.Drawing.Point(500, 31);
            this.uiLabel8.Name = "uiLabel8";
            this.uiLabel8.Size = new System.Drawing.Size(58, 21);
            this.uiLabel8.TabIndex = 86;
            this.uiLabel8.Text = "停止位";
            this.uiLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel8.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel13
            // 
            this.uiLabel13.AutoSize = true;
            this.uiLabel13.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.uiLabel13.Location = new System.Drawing.Point(187, 31);
            this.uiLabel13.Name = "uiLabel13";
            this.uiLabel13.Size = new System.Drawing.Size(58, 21);
            this.uiLabel13.TabIndex = 82;
            this.uiLabel13.Text = "数据位";
            this.uiLabel13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel13.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // RS232Bit
            // 
            this.RS232Bit.DataSource = null;
            this.RS232Bit.DropDownStyle = Sunny.UI.UIDropDownStyle.DropDownList;
            this.RS232Bit.FillColor = System.Drawing.Color.White;
            this.RS232Bit.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.RS232Bit.Items.AddRange(new object[] {
            "无校验",
            "奇校验",
            "偶校验"});
            this.RS232Bit.Location = new System.Drawing.Point(402, 27);
            this.RS232Bit.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.RS232Bit.MinimumSize = new System.Drawing.Size(63, 0);
            this.RS232Bit.Name = "RS232Bit";
            this.RS232Bit.Padding = new System.Windows.Forms.Padding(0, 0, 30, 2);
            this.RS232Bit.Size = new System.Drawing.Size(80, 29);
            this.RS232Bit.TabIndex = 85;
            this.RS232Bit.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.RS232Bit.Watermark = "";
            this.RS232Bit.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // RS232Data
            // 
            this.RS232Data.DataSource = null;
            this.RS232Data.DropDownStyle = Sunny.UI.UIDropDownStyle.DropDownList;
            this.RS232Data.FillColor = System.Drawing.Color.White;
            this.RS232Data.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.RS232Data.Items.AddRange(new object[] {
            "7位",
            "8位",
            "无"});
            this.RS232Data.Location = new System.Drawing.Point(246, 27);
            this.RS232Data.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.RS232Data.MinimumSize = new System.Drawing.Size(63, 0);
            this.RS232Data.Name = "RS232Data";
            this.RS232Data.Padding = new System.Windows.Forms.Padding(0, 0, 30, 2);
            this.RS232Data.Size = new System.Drawing.Size(80, 29);
            this.RS232Data.TabIndex = 83;
            this.RS232Data.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.RS232Data.Watermark = "";
            this.RS232Data.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel9
            // 
            this.uiLabel9.AutoSize = true;
            this.uiLabel9.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.uiLabel9.Location = new System.Drawing.Point(341, 31);
            this.uiLabel9.Name = "uiLabel9";
            this.uiLabel9.Size = new System.Drawing.Size(58, 21);
            this.uiLabel9.TabIndex = 84;
            this.uiLabel9.Text = "校验位";
            this.uiLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel9.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.uiButton4);
            this.groupBox5.Controls.Add(this.RS422Stop);
            this.groupBox5.Controls.Add(this.uiLabel15);
            this.groupBox5.Controls.Add(this.RS422Bit);
            this.groupBox5.Controls.Add(this.uiLabel16);
            this.groupBox5.Controls.Add(this.RS422Data);
            this.groupBox5.Controls.Add(this.uiLabel17);
            this.groupBox5.Controls.Add(this.RS422Baud);
            this.groupBox5.Controls.Add(this.uiLabel18);
            this.groupBox5.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox5.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.groupBox5.Location = new System.Drawing.Point(0, 141);
            this.groupBox5.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox5.MinimumSize = new System.Drawing.Size(1, 1);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Padding = new System.Windows.Forms.Padding(0, 32, 0, 0);
            this.groupBox5.Size = new System.Drawing.Size(1003, 73);
            this.groupBox5.TabIndex = 4;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "RS485-3通讯参数";
            this.groupBox5.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.groupBox5.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiButton4
            // 
            this.uiButton4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.uiButton4.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.uiButton4.Location = new System.Drawing.Point(650, 21);
            this.uiButton4.MinimumSize = new System.Drawing.Size(1, 1);
            this.uiButton4.Name = "uiButton4";
            this.uiButton4.ShowFocusLine = true;
            this.uiButton4.Size = new System.Drawing.Size(90, 35);
            this.uiButton4.TabIndex = 88;
            this.uiButton4.Text = "保存";
            this.uiButton4.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiButton4.TipsText = "1";
            this.uiButton4.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.uiButton4.Click += new System.EventHandler(this.uiButton4_Click);
            // 
            // RS422Stop
            // 
            this.RS422Stop.DataSource = null;
            this.RS422Stop.DropDownStyle = Sunny.UI.UIDropDownStyle.DropDownList;
            this.RS422Stop.FillColor = System.Drawing.Color.White;
            this.RS422Stop.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.RS422Stop.Items.AddRange(new object[] {
            "1位",
            "2位"});
            this.RS422Stop.Location = new System.Drawing.Point(561, 24);
            this.RS422Stop.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.RS422Stop.MinimumSize = new System.Drawing.Size(63, 0);
            this.RS422Stop.Name = "RS422Stop";
            this.RS422Stop.Padding = new System.Windows.Forms.Padding(0, 0, 30, 2);
            this.RS422Stop.Size = new System.Drawing.Size(80, 29);
            this.RS422Stop.TabIndex = 87;
            this.RS422Stop.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.RS422Stop.Watermark = "";
            this.RS422Stop.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel15
            // 
            this.uiLabel15.AutoSize = true;
            this.uiLabel15.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.uiLabel15.Location = new System.Drawing.Point(498, 28);
            this.uiLabel15.Name = "uiLabel15";
            this.uiLabel15.Size = new System.Drawing.Size(58, 21);
            this.uiLabel15.TabIndex = 86;
            this.uiLabel15.Text = "停止位";
            this.uiLabel15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel15.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // RS422Bit
            // 
            this.RS422Bit.DataSource = null;
            this.RS422Bit.DropDownStyle = Sunny.UI.UIDropDownStyle.DropDownList;
            this.RS422Bit.FillColor = System.Drawing.Color.White;
            this.RS422Bit.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.RS422Bit.Items.AddRange(new object[] {
            "无校验",
            "奇校验",
            "偶校验"});
            this.RS422Bit.Location = new System.Drawing.Point(400, 24);
            this.RS422Bit.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.RS422Bit.MinimumSize = new System.Drawing.Size(63, 0);
            this.RS422Bit.Name = "RS422Bit";
            this.RS422Bit.Padding = new System.Windows.Forms.Padding(0, 0, 30, 2);
            this.RS422Bit.Size = new System.Drawing.Size(80, 29);
            this.RS422Bit.TabIndex = 85;
            this.RS422Bit.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.RS422Bit.Watermark = "";
            this.RS422Bit.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel16
            // 
            this.uiLabel16.AutoSize = true;
            this.uiLabel16.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.uiLabel16.Location = new System.Drawing.Point(337, 28);
            this.uiLabel16.Name = "uiLabel16";
            this.uiLabel16.Size = new System.Drawing.Size(58, 21);
            this.uiLabel16.TabIndex = 84;
            this.uiLabel16.Text = "校验位";
            this.uiLabel16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel16.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // RS422Data
            // 
            this.RS422Data.DataSource = null;
            this.RS422Data.DropDownStyle = Sunny.UI.UIDropDownStyle.DropDownList;
            this.RS422Data.FillColor = System.Drawing.Color.White;
            this.RS422Data.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.RS422Data.Items.AddRange(new object[] {
            "7位",
            "8位",
            "无"});
            this.RS422Data.Location = new System.Drawing.Point(244, 24);
            this.RS422Data.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.RS422Data.MinimumSize = new System.Drawing.Size(63, 0);
            this.RS422Data.Name = "RS422Data";
            this.RS422Data.Padding = new System.Windows.Forms.Padding(0, 0, 30, 2);
            this.RS422Data.Size = new System.Drawing.Size(80, 29);
            this.RS422Data.TabIndex = 83;
            this.RS422Data.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.RS422Data.Watermark = "";
            this.RS422Data.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel17
            // 
            this.uiLabel17.AutoSize = true;
            this.uiLabel17.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.uiLabel17.Location = new System.Drawing.Point(185, 28);
            this.uiLabel17.Name = "uiLabel17";
            this.uiLabel17.Size = new System.Drawing.Size(58, 21);
            this.uiLabel17.TabIndex = 82;
            this.uiLabel17.Text = "数据位";
            this.uiLabel17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel17.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // RS422Baud
            // 
            this.RS422Baud.DataSource = null;
            this.RS422Baud.DropDownStyle = Sunny.UI.UIDropDownStyle.DropDownList;
            this.RS422Baud.FillColor = System.Drawing.Color.White;
            this.RS422Baud.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.RS422Baud.Items.AddRange(new object[] {
            "2400",
            "4800",
            "9600",
            "19200",
            "38400",
            "57600",
            "115200"});
            this.RS422Baud.Location = new System.Drawing.Point(81, 28);
            this.RS422Baud.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.RS422Baud.MinimumSize = new System.Drawing.Size(63, 0);
            this.RS422Baud.Name = "RS422Baud";
            this.RS422Baud.Padding = new System.Windows.Forms.Padding(0, 0, 30, 2);
            this.RS422Baud.Size = new System.Drawing.Size(94, 29);
            this.RS422Baud.TabIndex = 81;
            this.RS422Baud.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.RS422Baud.Watermark = "";
            this.RS422Baud.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel18
            // 
            this.uiLabel18.AutoSize = true;
            this.uiLabel18.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.uiLabel18.Location = new System.Drawing.Point(18, 32);
            this.uiLabel18.Name = "uiLabel18";
            this.uiLabel18.Size = new System.Drawing.Size(58, 21);
            this.uiLabel18.TabIndex = 80;
            this.uiLabel18.Text = "波特率";
            this.uiLabel18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel18.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.uiLabel29);
            this.groupBox6.Controls.Add(this.uiLabel19);
            this.groupBox6.Controls.Add(this.uiLabel30);
            this.groupBox6.Controls.Add(this.ComType4);
            this.groupBox6.Controls.Add(this.uiLabel24);
            this.groupBox6.Controls.Add(this.ComPort4);
            this.groupBox6.Controls.Add(this.uiLabel21);
            this.groupBox6.Controls.Add(this.ComType1);
            this.groupBox6.Controls.Add(this.ComPort1);
            this.groupBox6.Controls.Add(this.ComPort2);
            this.groupBox6.Controls.Add(this.uiLabel23);
            this.groupBox6.Controls.Add(this.ComType3);
            this.groupBox6.Controls.Add(this.uiLabel22);
            this.groupBox6.Controls.Add(this.ComPort3);
            this.groupBox6.Controls.Add(this.ComType2);
            this.groupBox6.Controls.Add(this.uiLabel20);
            this.groupBox6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox6.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.groupBox6.Location = new System.Drawing.Point(0, 0);
            this.groupBox6.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox6.MinimumSize = new System.Drawing.Size(1, 1);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Padding = new System.Windows.Forms.Padding(8, 32, 8, 5);
            this.groupBox6.Size = new System.Drawing.Size(1003, 133);
            this.groupBox6.TabIndex = 5;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "协议选择";
            this.groupBox6.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.groupBox6.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel29
            // 
            this.uiLabel29.AutoSize = true;
            this.uiLabel29.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.uiLabel29.Location = new System.Drawing.Point(463, 89);
            this.uiLabel29.Name = "uiLabel29";
            this.uiLabel29.Size = new System.Drawing.Size(67, 21);
            this.uiLabel29.TabIndex = 106;
            this.uiLabel29.Text = "通讯口4";
            this.uiLabel29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel29.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel19
            // 
            this.uiLabel19.AutoSize = true;
            this.uiLabel19.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.uiLabel19.Location = new System.Drawing.Point(23, 44);
            this.uiLabel19.Name = "uiLabel19";
            this.uiLabel19.Size = new System.Drawing.Size(67, 21);
            this.uiLabel19.TabIndex = 89;
            this.uiLabel19.Text = "通讯口1";
            this.uiLabel19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel19.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel30
            // 
            this.uiLabel30.AutoSize = true;
            this.uiLabel30.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.uiLabel30.Location = new System.Drawing.Point(619, 89);
            this.uiLabel30.Name = "uiLabel30";
            this.uiLabel30.Size = new System.Drawing.Size(74, 21);
            this.uiLabel30.TabIndex = 105;
            this.uiLabel30.Text = "协议类型";
            this.uiLabel30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel30.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // ComType4
            // 
            this.ComType4.DataSource = null;
            this.ComType4.DropDownStyle = Sunny.UI.UIDropDownStyle.DropDownList;
            this.ComType4.FillColor = System.Drawing.Color.White;
            this.ComType4.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.ComType4.Items.AddRange(new object[] {
            "7位",
            "8位"});
            this.ComType4.Location = new System.Drawing.Point(697, 85);
            this.ComType4.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.ComType4.MinimumSize = new System.Drawing.Size(63, 0);
            this.ComType4.Name = "ComType4";
            this.ComType4.Padding = new System.Windows.Forms.Padding(0, 0, 30, 2);
            this.ComType4.Size = new System.Drawing.Size(162, 29);
            this.ComType4.TabIndex = 107;
            this.ComType4.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.ComType4.Watermark = "";
            this.ComType4.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel24
            // 
            this.uiLabel24.AutoSize = true;
            this.uiLabel24.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.uiLabel24.Location = new System.Drawing.Point(466, 40);
            this.uiLabel24.Name = "uiLabel24";
            this.uiLabel24.Size = new System.Drawing.Size(67, 21);
            this.uiLabel24.TabIndex = 96;
            this.uiLabel24.Text = "通讯口3";
            this.uiLabel24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel24.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // ComPort4
            // 
            this.ComPort4.DataSource = null;
            this.ComPort4.DropDownStyle = Sunny.UI.UIDropDownStyle.DropDownList;
            this.ComPort4.FillColor = System.Drawing.Color.White;
            this.ComPort4.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.ComPort4.Items.AddRange(new object[] {
            "不使用",
            "485-1",
            "485-2",
            "485-3",
            "485-4"});
            this.ComPort4.Location = new System.Drawing.Point(534, 85);
            this.ComPort4.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.ComPort4.MinimumSize = new System.Drawing.Size(63, 0);
            this.ComPort4.Name = "ComPort4";
            this.ComPort4.Padding = new System.Windows.Forms.Padding(0, 0, 30, 2);
            this.ComPort4.Size = new System.Drawing.Size(82, 29);
            this.ComPort4.TabIndex = 108;
            this.ComPort4.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.ComPort4.Watermark = "";
            this.ComPort4.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel21
            // 
            this.uiLabel21.AutoSize = true;
            this.uiLabel21.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.uiLabel21.Location = new System.Drawing.Point(181, 89);
            this.uiLabel21.Name = "uiLabel21";
            this.uiLabel21.Size = new System.Drawing.Size(74, 21);
            this.uiLabel21.TabIndex = 91;
            this.uiLabel21.Text = "协议类型";
            this.uiLabel21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel21.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // ComType1
            // 
            this.ComType1.DataSource = null;
            this.ComType1.DropDownStyle = Sunny.UI.UIDropDownStyle.DropDownList;
            this.ComType1.FillColor = System.Drawing.Color.White;
            this.ComType1.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.ComType1.Items.AddRange(new object[] {
            "7位",
            "8位"});
            this.ComType1.Location = new System.Drawing.Point(260, 40);
            this.ComType1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.ComType1.MinimumSize = new System.Drawing.Size(63, 0);
            this.ComType1.Name = "ComType1";
            this.ComType1.Padding = new System.Windows.Forms.Padding(0, 0, 30, 2);
            this.ComType1.Size = new System.Drawing.Size(162, 29);
            this.ComType1.TabIndex = 90;
            this.ComType1.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.ComType1.Watermark = "";
            this.ComType1.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // ComPort1
            // 
            this.ComPort1.DataSource = null;
            this.ComPort1.DropDownStyle = Sunny.UI.UIDropDownStyle.DropDownList;
            this.ComPort1.FillColor = System.Drawing.Color.White;
            this.ComPort1.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.ComPort1.Items.AddRange(new object[] {
            "不使用",
            "485-1",
            "485-2",
            "485-3",
            "485-4"});
            this.ComPort1.Location = new System.Drawing.Point(97, 40);
            this.ComPort1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.ComPort1.MinimumSize = new System.Drawing.Size(63, 0);
            this.ComPort1.Name = "ComPort1";
            this.ComPort1.Padding = new System.Windows.Forms.Padding(0, 0, 30, 2);
            this.ComPort1.Size = new System.Drawing.Size(82, 29);
            this.ComPort1.TabIndex = 90;
            this.ComPort1.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.ComPort1.Watermark = "";
            this.ComPort1.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // ComPort2
            // 
            this.ComPort2.DataSource = null;
            this.ComPort2.DropDownStyle = Sunny.UI.UIDropDownStyle.DropDownList;
            this.ComPort2.FillColor = System.Drawing.Color.White;
            this.ComPort2.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.ComPort2.Items.AddRange(new object[] {
            "不使用",
            "485-1",
            "485-2",
            "485-3",
            "485-4"});
            this.ComPort2.Location = new System.Drawing.Point(96, 84);
            this.ComPort2.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.ComPort2.MinimumSize = new System.Drawing.Size(63, 0);
            this.ComPort2.Name = "ComPort2";
            this.ComPort2.Padding = new System.Windows.Forms.Padding(0, 0, 30, 2);
            this.ComPort2.Size = new System.Drawing.Size(82, 29);
            this.ComPort2.TabIndex = 94;
            this.ComPort2.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.ComPort2.Watermark = "";
            this.ComPort2.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel23
            // 
            this.uiLabel23.AutoSize = true;
            this.uiLabel23.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.uiLabel23.Location = new System.Drawing.Point(622, 40);
            this.uiLabel23.Name = "uiLabel23";
            this.uiLabel23.Size = new System.Drawing.Size(74, 21);
            this.uiLabel23.TabIndex = 95;
            this.uiLabel23.Text = "协议类型";
            this.uiLabel23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel23.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // ComType3
            // 
            this.ComType3.DataSource = null;
            this.ComType3.DropDownStyle = Sunny.UI.UIDropDownStyle.DropDownList;
            this.ComType3.FillColor = System.Drawing.Color.White;
            this.ComType3.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.ComType3.Items.AddRange(new object[] {
            "7位",
            "8位"});
            this.ComType3.Location = new System.Drawing.Point(700, 36);
            this.ComType3.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.ComType3.MinimumSize = new System.Drawing.Size(63, 0);
            this.ComType3.Name = "ComType3";
            this.ComType3.Padding = new System.Windows.Forms.Padding(0, 0, 30, 2);
            this.ComType3.Size = new System.Drawing.Size(162, 29);
            this.ComType3.TabIndex = 97;
            this.ComType3.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.ComType3.Watermark = "";
            this.ComType3.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel22
            // 
            this.uiLabel22.AutoSize = true;
            this.uiLabel22.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.uiLabel22.Location = new System.Drawing.Point(23, 89);
            this.uiLabel22.Name = "uiLabel22";
            this.uiLabel22.Size = new System.Drawing.Size(67, 21);
            this.uiLabel22.TabIndex = 92;
            this.uiLabel22.Text = "通讯口2";
            this.uiLabel22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel22.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // ComPort3
            // 
            this.ComPort3.DataSource = null;
            this.ComPort3.DropDownStyle = Sunny.UI.UIDropDownStyle.DropDownList;
            this.ComPort3.FillColor = System.Drawing.Color.White;
            this.ComPort3.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.ComPort3.Items.AddRange(new object[] {
            "不使用",
            "485-1",
            "485-2",
            "485-3",
            "485-4"});
            this.ComPort3.Location = new System.Drawing.Point(537, 36);
            this.ComPort3.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.ComPort3.MinimumSize = new System.Drawing.Size(63, 0);
            this.ComPort3.Name = "ComPort3";
            this.ComPort3.Padding = new System.Windows.Forms.Padding(0, 0, 30, 2);
            this.ComPort3.Size = new System.Drawing.Size(82, 29);
            this.ComPort3.TabIndex = 98;
            this.ComPort3.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.ComPort3.Watermark = "";
            this.ComPort3.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // ComType2
            // 
            this.ComType2.DataSource = null;
            this.ComType2.DropDownStyle = Sunny.UI.UIDropDownStyle.DropDownList;
            this.ComType2.FillColor = System.Drawing.Color.White;
            this.ComType2.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.ComType2.Items.AddRange(new object[] {
            "7位",
            "8位"});
            this.ComType2.Location = new System.Drawing.Point(259, 84);
            this.ComType2.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.ComType2.MinimumSize = new System.Drawing.Size(63, 0);
            this.ComType2.Name = "ComType2";
            this.ComType2.Padding = new System.Windows.Forms.Padding(0, 0, 30, 2);
            this.ComType2.Size = new System.Drawing.Size(162, 29);
            this.ComType2.TabIndex = 93;
            this.ComType2.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.ComType2.Watermark = "";
            this.ComType2.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel20
            // 
            this.uiLabel20.AutoSize = true;
            this.uiLabel20.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.uiLabel20.Location = new System.Drawing.Point(182, 44);
            this.uiLabel20.Name = "uiLabel20";
            this.uiLabel20.Size = new System.Drawing.Size(74, 21);
            this.uiLabel20.TabIndex = 89;
            this.uiLabel20.Text = "协议类型";
            this.uiLabel20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel20.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiButton1
            // 
            this.uiButton1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.uiButton1.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.uiButton1.Location = new System.Drawing.Point(8, 3);
            this.uiButton1.MinimumSize = new System.Drawing.Size(1, 1);
            this.uiButton1.Name = "uiButton1";
            this.uiButton1.ShowFocusLine = true;
            this.uiButton1.Size = new System.Drawing.Size(110, 35);
            this.uiButton1.TabIndex = 69;
            this.uiButton1.Text = "提交修改";
            this.uiButton1.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiButton1.TipsText = "1";
            this.uiButton1.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.uiButton1.Click += new System.EventHandler(this.uiButton1_Click);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.uiButton1);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1003, 39);
            this.panel2.TabIndex = 0;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.uiGroupBox1);
            this.panel3.Controls.Add(this.groupBox5);
            this.panel3.Controls.Add(this.groupBox4);
            this.panel3.Controls.Add(this.groupBox3);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel3.Location = new System.Drawing.Point(0, 39);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(1003, 299);
            this.panel3.TabIndex = 6;
            // 
            // uiGroupBox1
            // 
            this.uiGroupBox1.Controls.Add(this.uiButton5);
            this.uiGroupBox1.Controls.Add(this.RS485Stop4);
            this.uiGroupBox1.Controls.Add(this.uiLabel25);
            this.uiGroupBox1.Controls.Add(this.RS485Bit4);
            this.uiGroupBox1.Controls.Add(this.uiLabel26);
            this.uiGroupBox1.Controls.Add(this.RS485Data4);
            this.uiGroupBox1.Controls.Add(this.uiLabel27);
            this.uiGroupBox1.Controls.Add(this.RS485Baud4);
            this.uiGroupBox1.Controls.Add(this.uiLabel28);
            this.uiGroupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.uiGroupBox1.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiGroupBox1.Location = new System.Drawing.Point(0, 214);
            this.uiGroupBox1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.uiGroupBox1.MinimumSize = new System.Drawing.Size(1, 1);
            this.uiGroupBox1.Name = "uiGroupBox1";
            this.uiGroupBox1.Padding = new System.Windows.Forms.Padding(0, 32, 0, 0);
            this.uiGroupBox1.Size = new System.Drawing.Size(1003, 64);
            this.uiGroupBox1.TabIndex = 88;
            this.uiGroupBox1.TabStop = false;
            this.uiGroupBox1.Text = "RS485-4通讯参数";
            this.uiGroupBox1.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.uiGroupBox1.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiButton5
            // 
            this.uiButton5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.uiButton5.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.uiButton5.Location = new System.Drawing.Point(650, 22);
            this.uiButton5.MinimumSize = new System.Drawing.Size(1, 1);
            this.uiButton5.Name = "uiButton5";
            this.uiButton5.ShowFocusLine = true;
            this.uiButton5.Size = new System.Drawing.Size(90, 35);
            this.uiButton5.TabIndex = 89;
            this.uiButton5.Text = "保存";
            this.uiButton5.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiButton5.TipsText = "1";
            this.uiButton5.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.uiButton5.Click += new System.EventHandler(this.uiButton5_Click);
            // 
            // RS485Stop4
            // 
            this.RS485Stop4.DataSource = null;
            this.RS485Stop4.DropDownStyle = Sunny.UI.UIDropDownStyle.DropDownList;
            this.RS485Stop4.FillColor = System.Drawing.Color.White;
            this.RS485Stop4.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.RS485Stop4.Items.AddRange(new object[] {
            "1位",
            "2位"});
            this.RS485Stop4.Location = new System.Drawing.Point(561, 24);
            this.RS485Stop4.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.RS485Stop4.MinimumSize = new System.Drawing.Size(63, 0);
            this.RS485Stop4.Name = "RS485Stop4";
            this.RS485Stop4.Padding = new System.Windows.Forms.Padding(0, 0, 30, 2);
            this.RS485Stop4.Size = new System.Drawing.Size(80, 29);
            this.RS485Stop4.TabIndex = 87;
            this.RS485Stop4.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.RS485Stop4.Watermark = "";
            this.RS485Stop4.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel25
            // 
            this.uiLabel25.AutoSize = true;
            this.uiLabel25.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.uiLabel25.Location = new System.Drawing.Point(498, 28);
            this.uiLabel25.Name = "uiLabel25";
            this.uiLabel25.Size = new System.Drawing.Size(58, 21);
            this.uiLabel25.TabIndex = 86;
            this.uiLabel25.Text = "停止位";
            this.uiLabel25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel25.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // RS485Bit4
            // 
            this.RS485Bit4.DataSource = null;
            this.RS485Bit4.DropDownStyle = Sunny.UI.UIDropDownStyle.DropDownList;
            this.RS485Bit4.FillColor = System.Drawing.Color.White;
            this.RS485Bit4.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.RS485Bit4.Items.AddRange(new object[] {
            "无校验",
            "奇校验",
            "偶校验"});
            this.RS485Bit4.Location = new System.Drawing.Point(400, 24);
            this.RS485Bit4.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.RS485Bit4.MinimumSize = new System.Drawing.Size(63, 0);
            this.RS485Bit4.Name = "RS485Bit4";
            this.RS485Bit4.Padding = new System.Windows.Forms.Padding(0, 0, 30, 2);
            this.RS485Bit4.Size = new System.Drawing.Size(80, 29);
            this.RS485Bit4.TabIndex = 85;
            this.RS485Bit4.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.RS485Bit4.Watermark = "";
            this.RS485Bit4.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel26
            // 
            this.uiLabel26.AutoSize = true;
            this.uiLabel26.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.uiLabel26.Location = new System.Drawing.Point(337, 28);
            this.uiLabel26.Name = "uiLabel26";
            this.uiLabel26.Size = new System.Drawing.Size(58, 21);
            this.uiLabel26.TabIndex = 84;
            this.uiLabel26.Text = "校验位";
            this.uiLabel26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel26.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // RS485Data4
            // 
            this.RS485Data4.DataSource = null;
            this.RS485Data4.DropDownStyle = Sunny.UI.UIDropDownStyle.DropDownList;
            this.RS485Data4.FillColor = System.Drawing.Color.White;
            this.RS485Data4.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.RS485Data4.Items.AddRange(new object[] {
            "7位",
            "8位",
            "无"});
            this.RS485Data4.Location = new System.Drawing.Point(244, 24);
            this.RS485Data4.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.RS485Data4.MinimumSize = new System.Drawing.Size(63, 0);
            this.RS485Data4.Name = "RS485Data4";
            this.RS485Data4.Padding = new System.Windows.Forms.Padding(0, 0, 30, 2);
            this.RS485Data4.Size = new System.Drawing.Size(80, 29);
            this.RS485Data4.TabIndex = 83;
            this.RS485Data4.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.RS485Data4.Watermark = "";
            this.RS485Data4.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel27
            // 
            this.uiLabel27.AutoSize = true;
            this.uiLabel27.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.uiLabel27.Location = new System.Drawing.Point(185, 28);
            this.uiLabel27.Name = "uiLabel27";
            this.uiLabel27.Size = new System.Drawing.Size(58, 21);
            this.uiLabel27.TabIndex = 82;
            this.uiLabel27.Text = "数据位";
            this.uiLabel27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel27.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // RS485Baud4
            // 
            this.RS485Baud4.DataSource = null;
            this.RS485Baud4.DropDownStyle = Sunny.UI.UIDropDownStyle.DropDownList;
            this.RS485Baud4.FillColor = System.Drawing.Color.White;
            this.RS485Baud4.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.RS485Baud4.Items.AddRange(new object[] {
            "2400",
            "4800",
            "9600",
            "19200",
            "38400",
            "57600",
            "115200"});
            this.RS485Baud4.Location = new System.Drawing.Point(81, 28);
            this.RS485Baud4.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.RS485Baud4.MinimumSize = new System.Drawing.Size(63, 0);
            this.RS485Baud4.Name = "RS485Baud4";
            this.RS485Baud4.Padding = new System.Windows.Forms.Padding(0, 0, 30, 2);
            this.RS485Baud4.Size = new System.Drawing.Size(94, 29);
            this.RS485Baud4.TabIndex = 81;
            this.RS485Baud4.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.RS485Baud4.Watermark = "";
            this.RS485Baud4.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel28
            // 
            this.uiLabel28.AutoSize = true;
            this.uiLabel28.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.uiLabel28.Location = new System.Drawing.Point(18, 32);
            this.uiLabel28.Name = "uiLabel28";
            this.uiLabel28.Size = new System.Drawing.Size(58, 21);
            this.uiLabel28.TabIndex = 80;
            this.uiLabel28.Text = "波特率";
            this.uiLabel28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel28.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.groupBox1);
            this.panel4.Controls.Add(this.groupBox2);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel4.Location = new System.Drawing.Point(0, 471);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(1003, 174);
            this.panel4.TabIndex = 7;
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.groupBox6);
            this.panel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel5.Location = new System.Drawing.Point(0, 338);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(1003, 133);
            this.panel5.TabIndex = 8;
            // 
            // Form3_SerialporB100Net
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(1003, 645);
            this.Controls.Add(this.panel5);
            this.Controls.Add(this.panel4);
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.panel2);
            this.Name = "Form3_SerialporB100Net";
            this.Text = "Form3_Serialport";
            this.Initialize += new System.EventHandler(this.Form3_Serialport1_Initialize);
            this.Finalize += new System.EventHandler(this.Form3_Serialport1_Finalize);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.uiGroupBox1.ResumeLayout(false);
            this.uiGroupBox1.PerformLayout();
            this.panel4.ResumeLayout(false);
            this.panel5.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private Sunny.UI.UIGroupBox groupBox1;
        private Sunny.UI.UIGroupBox groupBox2;
        private Sunny.UI.UIGroupBox groupBox3;
        private Sunny.UI.UIGroupBox groupBox4;
        private Sunny.UI.UIGroupBox groupBox5;
        private Sunny.UI.UIGroupBox groupBox6;
        private Sunny.UI.UILabel uiLabel1;
        private Sunny.UI.UITextBox SerialOutTime;
        private Sunny.UI.UILabel uiLabel2;
        private Sunny.UI.UITextBox SerialConnectTime;
        private Sunny.UI.UILabel uiLabel3;
        private Sunny.UI.UITextBox SerialSendTimes;
        private Sunny.UI.UIComboBox Encoding32f;
        private Sunny.UI.UIComboBox Encoding32;
        private Sunny.UI.UILabel uiLabel12;
        private Sunny.UI.UILabel uiLabel11;
        private Sunny.UI.UIComboBox Encoding16;
        private Sunny.UI.UILabel uiLabel10;
        private Sunny.UI.UIComboBox RS485Stop;
        private Sunny.UI.UILabel uiLabel4;
        private Sunny.UI.UIComboBox RS485Bit;
        private Sunny.UI.UILabel uiLabel5;
        private Sunny.UI.UIComboBox RS485Data;
        private Sunny.UI.UILabel uiLabel6;
        private Sunny.UI.UIComboBox RS485Baud;
        private Sunny.UI.UILabel uiLabel7;
        private Sunny.UI.UILabel uiLabel14;
        private Sunny.UI.UIComboBox RS232Stop;
        private Sunny.UI.UIComboBox RS232Baud;
        private Sunny.UI.UILabel uiLabel8;
        private Sunny.UI.UILabel uiLabel13;
        private Sunny.UI.UIComboBox RS232Bit;
        private Sunny.UI.UIComboBox RS232Data;
        private Sunny.UI.UILabel uiLabel9;
        private Sunny.UI.UIComboBox RS422Stop;
        private Sunny.UI.UILabel uiLabel15;
        private Sunny.UI.UIComboBox RS422Bit;
        private Sunny.UI.UILabel uiLabel16;
        private Sunny.UI.UIComboBox RS422Data;
        private Sunny.UI.UILabel uiLabel17;
        private Sunny.UI.UIComboBox RS422Baud;
        private Sunny.UI.UILabel uiLabel18;
        private Sunny.UI.UIComboBox ComType1;
        private Sunny.UI.UIComboBox ComPort1;
        private Sunny.UI.UILabel uiLabel20;
        private Sunny.UI.UILabel uiLabel19;
        private Sunny.UI.UIComboBox ComType3;
        private Sunny.UI.UIComboBox ComType2;
        private Sunny.UI.UIComboBox ComPort3;
        private Sunny.UI.UILabel uiLabel23;
        private Sunny.UI.UILabel uiLabel24;
        private Sunny.UI.UIComboBox ComPort2;
        private Sunny.UI.UILabel uiLabel21;
        private Sunny.UI.UILabel uiLabel22;
        private Sunny.UI.UIButton uiButton1;
        private Sunny.UI.UIButton uiButton2;
        private Sunny.UI.UIButton uiButton3;
        private Sunny.UI.UIButton uiButton4;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Panel panel5;
        private Sunny.UI.UILabel uiLabel29;
        private Sunny.UI.UILabel uiLabel30;
        private Sunny.UI.UIComboBox ComType4;
        private Sunny.UI.UIComboBox ComPort4;
        private Sunny.UI.UIGroupBox uiGroupBox1;
        private Sunny.UI.UIButton uiButton5;
        private Sunny.UI.UIComboBox RS485Stop4;
        private Sunny.UI.UILabel uiLabel25;
        private Sunny.UI.UIComboBox RS485Bit4;
        private Sunny.UI.UILabel uiLabel26;
        private Sunny.UI.UIComboBox RS485Data4;
        private Sunny.UI.UILabel uiLabel27;
        private Sunny.UI.UIComboBox RS485Baud4;
        private Sunny.UI.UILabel uiLabel28;
    }
}
