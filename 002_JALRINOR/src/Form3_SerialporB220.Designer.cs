namespace JALRINOR
{
    partial class Form3_SerialporB220
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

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
            this.groupBox6 = new Sunny.UI.UIGroupBox();
            this.uiLabel19 = new Sunny.UI.UILabel();
            this.uiLabel21 = new Sunny.UI.UILabel();
            this.ComType1 = new Sunny.UI.UIComboBox();
            this.ComPort1 = new Sunny.UI.UIComboBox();
            this.ComPort2 = new Sunny.UI.UIComboBox();
            this.uiLabel22 = new Sunny.UI.UILabel();
            this.ComType2 = new Sunny.UI.UIComboBox();
            this.uiLabel20 = new Sunny.UI.UILabel();
            this.uiButton1 = new Sunny.UI.UIButton();
            this.panel2 = new System.Windows.Forms.Panel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.panel4 = new System.Windows.Forms.Panel();
            this.panel5 = new System.Windows.Forms.Panel();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel3.SuspendLayout();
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
            this.groupBox1.Location = new System.Drawing.Point(0, 71);
            this.groupBox1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox1.MinimumSize = new System.Drawing.Size(1, 1);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Padding = new System.Windows.Forms.Padding(0, 32, 0, 0);
            this.groupBox1.Size = new System.Drawing.Size(1003, 103);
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
            this.groupBox2.Size = new System.Drawing.Size(1003, 71);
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
            this.groupBox3.Size = new System.Drawing.Size(1003, 84);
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
            this.uiButton2.Location = new System.Drawing.Point(652, 36);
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
            this.RS485Stop.Location = new System.Drawing.Point(565, 37);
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
            this.uiLabel4.Location = new System.Drawing.Point(502, 42);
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
            this.RS485Bit.Location = new System.Drawing.Point(404, 37);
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
            this.uiLabel5.Location = new System.Drawing.Point(342, 42);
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
            this.RS485Data.Location = new System.Drawing.Point(248, 36);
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
            this.uiLabel6.Location = new System.Drawing.Point(189, 39);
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
            this.RS485Baud.Location = new System.Drawing.Point(85, 37);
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
            this.uiLabel7.Location = new System.Drawing.Point(23, 42);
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
            this.groupBox4.Location = new System.Drawing.Point(0, 84);
            this.groupBox4.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox4.MinimumSize = new System.Drawing.Size(1, 1);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Padding = new System.Windows.Forms.Padding(0, 32, 0, 0);
            this.groupBox4.Size = new System.Drawing.Size(1003, 89);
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
            this.uiButton3.Location = new System.Drawing.Point(653, 36);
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
            this.uiLabel14.Location = new System.Drawing.Point(23, 44);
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
            this.RS232Stop.Location = new System.Drawing.Point(566, 40);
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
            this.RS232Baud.Location = new System.Drawing.Point(86, 40);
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
            this.uiLabel8.Location = new System.Drawing.Point(503, 44);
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
            this.uiLabel13.Location = new System.Drawing.Point(190, 44);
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
            this.RS232Bit.Location = new System.Drawing.Point(405, 40);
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
            this.RS232Data.Location = new System.Drawing.Point(249, 40);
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
            this.uiLabel9.Location = new System.Drawing.Point(344, 44);
            this.uiLabel9.Name = "uiLabel9";
            this.uiLabel9.Size = new System.Drawing.Size(58, 21);
            this.uiLabel9.TabIndex = 84;
            this.uiLabel9.Text = "校验位";
            this.uiLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel9.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.uiLabel19);
            this.groupBox6.Controls.Add(this.uiLabel21);
            this.groupBox6.Controls.Add(this.ComType1);
            this.groupBox6.Controls.Add(this.ComPort1);
            this.groupBox6.Controls.Add(this.ComPort2);
            this.groupBox6.Controls.Add(this.uiLabel22);
            this.groupBox6.Controls.Add(this.ComType2);
            this.groupBox6.Controls.Add(this.uiLabel20);
            this.groupBox6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox6.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.groupBox6.Location = new System.Drawing.Point(0, 0);
            this.groupBox6.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox6.MinimumSize = new System.Drawing.Size(1, 1);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Padding = new System.Windows.Forms.Padding(8, 32, 8, 5);
            this.groupBox6.Size = new System.Drawing.Size(1003, 233);
            this.groupBox6.TabIndex = 5;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "协议选择";
            this.groupBox6.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.groupBox6.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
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
            // uiLabel21
            // 
            this.uiLabel21.AutoSize = true;
            this.uiLabel21.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.uiLabel21.Location = new System.Drawing.Point(181, 112);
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
            this.ComPort2.Location = new System.Drawing.Point(96, 107);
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
            // uiLabel22
            // 
            this.uiLabel22.AutoSize = true;
            this.uiLabel22.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.uiLabel22.Location = new System.Drawing.Point(23, 112);
            this.uiLabel22.Name = "uiLabel22";
            this.uiLabel22.Size = new System.Drawing.Size(67, 21);
            this.uiLabel22.TabIndex = 92;
            this.uiLabel22.Text = "通讯口2";
            this.uiLabel22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel22.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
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
            this.ComType2.Location = new System.Drawing.Point(259, 107);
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
            this.panel3.Controls.Add(this.groupBox4);
            this.panel3.Controls.Add(this.groupBox3);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel3.Location = new System.Drawing.Point(0, 39);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(1003, 199);
            this.panel3.TabIndex = 6;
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
            this.panel5.Location = new System.Drawing.Point(0, 238);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(1003, 233);
            this.panel5.TabIndex = 8;
            // 
            // Form3_SerialporB220
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(1003, 645);
            this.Controls.Add(this.panel5);
            this.Controls.Add(this.panel4);
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.panel2);
            this.Name = "Form3_SerialporB220";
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
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.panel5.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private Sunny.UI.UIGroupBox groupBox1;
        private Sunny.UI.UIGroupBox groupBox2;
        private Sunny.UI.UIGroupBox groupBox3;
        private Sunny.UI.UIGroupBox groupBox4;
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
        private Sunny.UI.UIComboBox ComType1;
        private Sunny.UI.UIComboBox ComPort1;
        private Sunny.UI.UILabel uiLabel20;
        private Sunny.UI.UILabel uiLabel19;
        private Sunny.UI.UIComboBox ComType2;
        private Sunny.UI.UIComboBox ComPort2;
        private Sunny.UI.UILabel uiLabel21;
        private Sunny.UI.UILabel uiLabel22;
        private Sunny.UI.UIButton uiButton1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Panel panel5;
        private Sunny.UI.UIButton uiButton2;
        private Sunny.UI.UIButton uiButton3;
    }
}
