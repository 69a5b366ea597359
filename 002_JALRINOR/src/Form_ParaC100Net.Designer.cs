namespace JALRINOR
{
    partial class Form_ParaC100Net
    {
        /// <summary>
        /// 设计器变量。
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

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            this.uiButton4 = new Sunny.UI.UIButton();
            this.uiLabel3 = new Sunny.UI.UILabel();
            this.uiLabel4 = new Sunny.UI.UILabel();
            this.uiLabel2 = new Sunny.UI.UILabel();
            this.DataFIR = new Sunny.UI.UITextBox();
            this.uiLabel1 = new Sunny.UI.UILabel();
            this.Y0time1 = new Sunny.UI.UITextBox();
            this.groupBox1 = new Sunny.UI.UIGroupBox();
            this.uiDataGridView1 = new Sunny.UI.UIDataGridView();
            this.IOName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DStatus = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.IOValue = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Modul = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.groupBox4 = new Sunny.UI.UIGroupBox();
            this.Y0time3 = new Sunny.UI.UITextBox();
            this.uiLabel9 = new Sunny.UI.UILabel();
            this.Y2Status = new Sunny.UI.UISwitch();
            this.uiLabel10 = new Sunny.UI.UILabel();
            this.Y0time2 = new Sunny.UI.UITextBox();
            this.uiLabel7 = new Sunny.UI.UILabel();
            this.DataFIRTime = new Sunny.UI.UITextBox();
            this.Y1Status = new Sunny.UI.UISwitch();
            this.uiLabel5 = new Sunny.UI.UILabel();
            this.Y0Status = new Sunny.UI.UISwitch();
            this.groupBox3 = new Sunny.UI.UIGroupBox();
            this.uiLabel16 = new Sunny.UI.UILabel();
            this.uiLabel15 = new Sunny.UI.UILabel();
            this.uiLabel14 = new Sunny.UI.UILabel();
            this.uiLabel13 = new Sunny.UI.UILabel();
            this.DA0Value = new Sunny.UI.UITextBox();
            this.AD1Time = new Sunny.UI.UITextBox();
            this.DA1Value = new Sunny.UI.UITextBox();
            this.AD0Time = new Sunny.UI.UITextBox();
            this.uiLabel11 = new Sunny.UI.UILabel();
            this.uiLabel8 = new Sunny.UI.UILabel();
            this.DA0Time = new Sunny.UI.UITextBox();
            this.uiLabel12 = new Sunny.UI.UILabel();
            this.AD0Value = new Sunny.UI.UITextBox();
            this.DA1Time = new Sunny.UI.UITextBox();
            this.uiLabel6 = new Sunny.UI.UILabel();
            this.AD1Value = new Sunny.UI.UITextBox();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.panel4 = new System.Windows.Forms.Panel();
            this.uiGroupBox1 = new Sunny.UI.UIGroupBox();
            this.uiLabel33 = new Sunny.UI.UILabel();
            this.uiTextBox12 = new Sunny.UI.UITextBox();
            this.uiLabel34 = new Sunny.UI.UILabel();
            this.uiTextBox11 = new Sunny.UI.UITextBox();
            this.uiLabel35 = new Sunny.UI.UILabel();
            this.uiTextBox10 = new Sunny.UI.UITextBox();
            this.uiLabel29 = new Sunny.UI.UILabel();
            this.uiTextBox15 = new Sunny.UI.UITextBox();
            this.uiLabel30 = new Sunny.UI.UILabel();
            this.uiTextBox14 = new Sunny.UI.UITextBox();
            this.uiLabel31 = new Sunny.UI.UILabel();
            this.uiTextBox13 = new Sunny.UI.UITextBox();
            this.uiLabel19 = new Sunny.UI.UILabel();
            this.uiTextBox09 = new Sunny.UI.UITextBox();
            this.uiLabel20 = new Sunny.UI.UILabel();
            this.uiTextBox08 = new Sunny.UI.UITextBox();
            this.uiLabel22 = new Sunny.UI.UILabel();
            this.uiTextBox07 = new Sunny.UI.UITextBox();
            this.uiLabel25 = new Sunny.UI.UILabel();
            this.uiTextBox06 = new Sunny.UI.UITextBox();
            this.uiLabel26 = new Sunny.UI.UILabel();
            this.uiTextBox05 = new Sunny.UI.UITextBox();
            this.uiLabel27 = new Sunny.UI.UILabel();
            this.uiTextBox04 = new Sunny.UI.UITextBox();
            this.uiLabel18 = new Sunny.UI.UILabel();
            this.uiTextBox03 = new Sunny.UI.UITextBox();
            this.uiLabel17 = new Sunny.UI.UILabel();
            this.uiTextBox02 = new Sunny.UI.UITextBox();
            this.uiLabel21 = new Sunny.UI.UILabel();
            this.uiTextBox01 = new Sunny.UI.UITextBox();
            this.panel5 = new System.Windows.Forms.Panel();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uiDataGridView1)).BeginInit();
            this.groupBox4.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel4.SuspendLayout();
            this.uiGroupBox1.SuspendLayout();
            this.panel5.SuspendLayout();
            this.SuspendLayout();
            // 
            // uiButton4
            // 
            this.uiButton4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.uiButton4.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.uiButton4.Location = new System.Drawing.Point(11, 7);
            this.uiButton4.MinimumSize = new System.Drawing.Size(1, 1);
            this.uiButton4.Name = "uiButton4";
            this.uiButton4.ShowFocusLine = true;
            this.uiButton4.Size = new System.Drawing.Size(110, 35);
            this.uiButton4.TabIndex = 67;
            this.uiButton4.Text = "提交修改";
            this.uiButton4.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiButton4.TipsText = "1";
            this.uiButton4.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.uiButton4.Click += new System.EventHandler(this.uiButton4_Click);
            // 
            // uiLabel3
            // 
            this.uiLabel3.AutoSize = true;
            this.uiLabel3.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.uiLabel3.Location = new System.Drawing.Point(6, 66);
            this.uiLabel3.Name = "uiLabel3";
            this.uiLabel3.Size = new System.Drawing.Size(53, 20);
            this.uiLabel3.TabIndex = 28;
            this.uiLabel3.Text = "Y1状态";
            this.uiLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel3.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel4
            // 
            this.uiLabel4.AutoSize = true;
            this.uiLabel4.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.uiLabel4.Location = new System.Drawing.Point(9, 34);
            this.uiLabel4.Name = "uiLabel4";
            this.uiLabel4.Size = new System.Drawing.Size(53, 20);
            this.uiLabel4.TabIndex = 26;
            this.uiLabel4.Text = "Y0状态";
            this.uiLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel4.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel2
            // 
            this.uiLabel2.AutoSize = true;
            this.uiLabel2.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.uiLabel2.Location = new System.Drawing.Point(323, 75);
            this.uiLabel2.Name = "uiLabel2";
            this.uiLabel2.Size = new System.Drawing.Size(99, 20);
            this.uiLabel2.TabIndex = 24;
            this.uiLabel2.Text = "IO滤波参数ms";
            this.uiLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel2.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // DataFIR
            // 
            this.DataFIR.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.DataFIR.EnterAsTab = true;
            this.DataFIR.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.DataFIR.Location = new System.Drawing.Point(426, 73);
            this.DataFIR.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.DataFIR.MinimumSize = new System.Drawing.Size(1, 16);
            this.DataFIR.Name = "DataFIR";
            this.DataFIR.Padding = new System.Windows.Forms.Padding(5);
            this.DataFIR.ShowText = false;
            this.DataFIR.Size = new System.Drawing.Size(70, 29);
            this.DataFIR.TabIndex = 23;
            this.DataFIR.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.DataFIR.Watermark = "";
            this.DataFIR.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.DataFIR.TextChanged += new System.EventHandler(this.DataFIR_TextChanged);
            // 
            // uiLabel1
            // 
            this.uiLabel1.AutoSize = true;
            this.uiLabel1.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.uiLabel1.Location = new System.Drawing.Point(141, 35);
            this.uiLabel1.Name = "uiLabel1";
            this.uiLabel1.Size = new System.Drawing.Size(81, 20);
            this.uiLabel1.TabIndex = 22;
            this.uiLabel1.Text = "Y0采集时间";
            this.uiLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel1.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // Y0time1
            // 
            this.Y0time1.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Y0time1.EnterAsTab = true;
            this.Y0time1.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.Y0time1.Location = new System.Drawing.Point(229, 34);
            this.Y0time1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.Y0time1.MinimumSize = new System.Drawing.Size(1, 16);
            this.Y0time1.Name = "Y0time1";
            this.Y0time1.Padding = new System.Windows.Forms.Padding(5);
            this.Y0time1.ShowText = false;
            this.Y0time1.Size = new System.Drawing.Size(70, 29);
            this.Y0time1.TabIndex = 21;
            this.Y0time1.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.Y0time1.Watermark = "";
            this.Y0time1.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.uiDataGridView1);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox1.MinimumSize = new System.Drawing.Size(1, 1);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Padding = new System.Windows.Forms.Padding(10, 32, 10, 20);
            this.groupBox1.Size = new System.Drawing.Size(1169, 290);
            this.groupBox1.TabIndex = 25;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "本地IO modbus读取使用";
            this.groupBox1.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.groupBox1.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiDataGridView1
            // 
            this.uiDataGridView1.AllowUserToAddRows = false;
            this.uiDataGridView1.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(249)))), ((int)(((byte)(255)))));
            this.uiDataGridView1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.uiDataGridView1.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.uiDataGridView1.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCellsExceptHeaders;
            this.uiDataGridView1.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(249)))), ((int)(((byte)(255)))));
            this.uiDataGridView1.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(160)))), ((int)(((byte)(255)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(160)))), ((int)(((byte)(255)))));
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.uiDataGridView1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.uiDataGridView1.ColumnHeadersHeight = 32;
            this.uiDataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.IOName,
            this.DStatus,
            this.IOValue,
            this.Modul});
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(48)))), ((int)(((byte)(48)))));
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(236)))), ((int)(((byte)(255)))));
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(48)))), ((int)(((byte)(48)))));
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.uiDataGridView1.DefaultCellStyle = dataGridViewCellStyle3;
            this.uiDataGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uiDataGridView1.EnableHeadersVisualStyles = false;
            this.uiDataGridView1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiDataGridView1.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(104)))), ((int)(((byte)(173)))), ((int)(((byte)(255)))));
            this.uiDataGridView1.Location = new System.Drawing.Point(10, 32);
            this.uiDataGridView1.Name = "uiDataGridView1";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(249)))), ((int)(((byte)(255)))));
            dataGridViewCellStyle4.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(48)))), ((int)(((byte)(48)))));
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(160)))), ((int)(((byte)(255)))));
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(48)))), ((int)(((byte)(48)))));
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.uiDataGridView1.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(48)))), ((int)(((byte)(48)))));
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(236)))), ((int)(((byte)(255)))));
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(48)))), ((int)(((byte)(48)))));
            this.uiDataGridView1.RowsDefaultCellStyle = dataGridViewCellStyle5;
            this.uiDataGridView1.RowTemplate.Height = 23;
            this.uiDataGridView1.SelectedIndex = -1;
            this.uiDataGridView1.Size = new System.Drawing.Size(1149, 238);
            this.uiDataGridView1.TabIndex = 10;
            this.uiDataGridView1.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.uiDataGridView1.CellBeginEdit += new System.Windows.Forms.DataGridViewCellCancelEventHandler(this.uiDataGridView1_CellBeginEdit);
            // 
            // IOName
            // 
            this.IOName.DataPropertyName = "IOName";
            this.IOName.HeaderText = "名称";
            this.IOName.Name = "IOName";
            this.IOName.ReadOnly = true;
            // 
            // DStatus
            // 
            this.DStatus.DataPropertyName = "DStatus";
            this.DStatus.HeaderText = "指示灯状态";
            this.DStatus.Name = "DStatus";
            this.DStatus.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.DStatus.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // IOValue
            // 
            this.IOValue.DataPropertyName = "IOValue";
            this.IOValue.HeaderText = "当前值";
            this.IOValue.Name = "IOValue";
            // 
            // Modul
            // 
            this.Modul.DataPropertyName = "Modul";
            this.Modul.FillWeight = 200F;
            this.Modul.HeaderText = "模式";
            this.Modul.Name = "Modul";
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.Y0time3);
            this.groupBox4.Controls.Add(this.uiLabel9);
            this.groupBox4.Controls.Add(this.Y2Status);
            this.groupBox4.Controls.Add(this.uiLabel10);
            this.groupBox4.Controls.Add(this.Y0time2);
            this.groupBox4.Controls.Add(this.uiLabel7);
            this.groupBox4.Controls.Add(this.DataFIRTime);
            this.groupBox4.Controls.Add(this.Y1Status);
            this.groupBox4.Controls.Add(this.uiLabel5);
            this.groupBox4.Controls.Add(this.Y0Status);
            this.groupBox4.Controls.Add(this.uiLabel1);
            this.groupBox4.Controls.Add(this.Y0time1);
            this.groupBox4.Controls.Add(this.DataFIR);
            this.groupBox4.Controls.Add(this.uiLabel3);
            this.groupBox4.Controls.Add(this.uiLabel2);
            this.groupBox4.Controls.Add(this.uiLabel4);
            this.groupBox4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox4.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.groupBox4.Location = new System.Drawing.Point(0, 0);
            this.groupBox4.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox4.MinimumSize = new System.Drawing.Size(1, 1);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Padding = new System.Windows.Forms.Padding(0, 32, 0, 0);
            this.groupBox4.Size = new System.Drawing.Size(1169, 114);
            this.groupBox4.TabIndex = 68;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "O参数";
            this.groupBox4.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.groupBox4.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // Y0time3
            // 
            this.Y0time3.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Y0time3.EnterAsTab = true;
            this.Y0time3.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.Y0time3.Location = new System.Drawing.Point(544, 35);
            this.Y0time3.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.Y0time3.MinimumSize = new System.Drawing.Size(1, 16);
            this.Y0time3.Name = "Y0time3";
            this.Y0time3.Padding = new System.Windows.Forms.Padding(5);
            this.Y0time3.ShowText = false;
            this.Y0time3.Size = new System.Drawing.Size(70, 29);
            this.Y0time3.TabIndex = 114;
            this.Y0time3.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.Y0time3.Watermark = "";
            this.Y0time3.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel9
            // 
            this.uiLabel9.AutoSize = true;
            this.uiLabel9.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.uiLabel9.Location = new System.Drawing.Point(456, 37);
            this.uiLabel9.Name = "uiLabel9";
            this.uiLabel9.Size = new System.Drawing.Size(81, 20);
            this.uiLabel9.TabIndex = 117;
            this.uiLabel9.Text = "Y2采集时间";
            this.uiLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel9.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // Y2Status
            // 
            this.Y2Status.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.Y2Status.Location = new System.Drawing.Point(377, 30);
            this.Y2Status.MinimumSize = new System.Drawing.Size(1, 1);
            this.Y2Status.Name = "Y2Status";
            this.Y2Status.RectSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.None;
            this.Y2Status.Size = new System.Drawing.Size(75, 29);
            this.Y2Status.TabIndex = 116;
            this.Y2Status.Text = "uiSwitch1";
            this.Y2Status.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.Y2Status.ValueChanged += new Sunny.UI.UISwitch.OnValueChanged(this.Y2Status_ValueChanged);
            // 
            // uiLabel10
            // 
            this.uiLabel10.AutoSize = true;
            this.uiLabel10.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.uiLabel10.Location = new System.Drawing.Point(324, 35);
            this.uiLabel10.Name = "uiLabel10";
            this.uiLabel10.Size = new System.Drawing.Size(53, 20);
            this.uiLabel10.TabIndex = 115;
            this.uiLabel10.Text = "Y2状态";
            this.uiLabel10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel10.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // Y0time2
            // 
            this.Y0time2.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Y0time2.EnterAsTab = true;
            this.Y0time2.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.Y0time2.Location = new System.Drawing.Point(228, 66);
            this.Y0time2.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.Y0time2.MinimumSize = new System.Drawing.Size(1, 16);
            this.Y0time2.Name = "Y0time2";
            this.Y0time2.Padding = new System.Windows.Forms.Padding(5);
            this.Y0time2.ShowText = false;
            this.Y0time2.Size = new System.Drawing.Size(70, 29);
            this.Y0time2.TabIndex = 22;
            this.Y0time2.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.Y0time2.Watermark = "";
            this.Y0time2.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel7
            // 
            this.uiLabel7.AutoSize = true;
            this.uiLabel7.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.uiLabel7.Location = new System.Drawing.Point(138, 69);
            this.uiLabel7.Name = "uiLabel7";
            this.uiLabel7.Size = new System.Drawing.Size(81, 20);
            this.uiLabel7.TabIndex = 113;
            this.uiLabel7.Text = "Y1采集时间";
            this.uiLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel7.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // DataFIRTime
            // 
            this.DataFIRTime.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.DataFIRTime.EnterAsTab = true;
            this.DataFIRTime.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.DataFIRTime.Location = new System.Drawing.Point(664, 75);
            this.DataFIRTime.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.DataFIRTime.MinimumSize = new System.Drawing.Size(1, 16);
            this.DataFIRTime.Name = "DataFIRTime";
            this.DataFIRTime.Padding = new System.Windows.Forms.Padding(5);
            this.DataFIRTime.ShowText = false;
            this.DataFIRTime.Size = new System.Drawing.Size(70, 29);
            this.DataFIRTime.TabIndex = 25;
            this.DataFIRTime.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.DataFIRTime.Watermark = "";
            this.DataFIRTime.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // Y1Status
            // 
            this.Y1Status.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.Y1Status.Location = new System.Drawing.Point(60, 63);
            this.Y1Status.MinimumSize = new System.Drawing.Size(1, 1);
            this.Y1Status.Name = "Y1Status";
            this.Y1Status.RectSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.None;
            this.Y1Status.Size = new System.Drawing.Size(75, 29);
            this.Y1Status.TabIndex = 111;
            this.Y1Status.Text = "uiSwitch1";
            this.Y1Status.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.Y1Status.Click += new System.EventHandler(this.Y1Status_Click);
            // 
            // uiLabel5
            // 
            this.uiLabel5.AutoSize = true;
            this.uiLabel5.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.uiLabel5.Location = new System.Drawing.Point(506, 78);
            this.uiLabel5.Name = "uiLabel5";
            this.uiLabel5.Size = new System.Drawing.Size(152, 20);
            this.uiLabel5.TabIndex = 26;
            this.uiLabel5.Text = "脉冲模式停机时间ms/s";
            this.uiLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel5.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // Y0Status
            // 
            this.Y0Status.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.Y0Status.Location = new System.Drawing.Point(62, 30);
            this.Y0Status.MinimumSize = new System.Drawing.Size(1, 1);
            this.Y0Status.Name = "Y0Status";
            this.Y0Status.RectSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.None;
            this.Y0Status.Size = new System.Drawing.Size(75, 29);
            this.Y0Status.TabIndex = 110;
            this.Y0Status.Text = "uiSwitch1";
            this.Y0Status.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.Y0Status.Click += new System.EventHandler(this.Y0Status_Click);
            // 
            // groupBox3
            // 
            this.groupBox3.BackColor = System.Drawing.Color.White;
            this.groupBox3.Controls.Add(this.uiLabel16);
            this.groupBox3.Controls.Add(this.uiLabel15);
            this.groupBox3.Controls.Add(this.uiLabel14);
            this.groupBox3.Controls.Add(this.uiLabel13);
            this.groupBox3.Controls.Add(this.DA0Value);
            this.groupBox3.Controls.Add(this.AD1Time);
            this.groupBox3.Controls.Add(this.DA1Value);
            this.groupBox3.Controls.Add(this.AD0Time);
            this.groupBox3.Controls.Add(this.uiLabel11);
            this.groupBox3.Controls.Add(this.uiLabel8);
            this.groupBox3.Controls.Add(this.DA0Time);
            this.groupBox3.Controls.Add(this.uiLabel12);
            this.groupBox3.Controls.Add(this.AD0Value);
            this.groupBox3.Controls.Add(this.DA1Time);
            this.groupBox3.Controls.Add(this.uiLabel6);
            this.groupBox3.Controls.Add(this.AD1Value);
            this.groupBox3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox3.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.groupBox3.Location = new System.Drawing.Point(0, 0);
            this.groupBox3.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox3.MinimumSize = new System.Drawing.Size(1, 1);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Padding = new System.Windows.Forms.Padding(0, 32, 0, 0);
            this.groupBox3.Size = new System.Drawing.Size(1169, 117);
            this.groupBox3.TabIndex = 26;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "AD参数";
            this.groupBox3.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.groupBox3.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel16
            // 
            this.uiLabel16.AutoSize = true;
            this.uiLabel16.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.uiLabel16.Location = new System.Drawing.Point(480, 66);
            this.uiLabel16.Name = "uiLabel16";
            this.uiLabel16.Size = new System.Drawing.Size(66, 20);
            this.uiLabel16.TabIndex = 127;
            this.uiLabel16.Text = "DA1时间";
            this.uiLabel16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel16.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel15
            // 
            this.uiLabel15.AutoSize = true;
            this.uiLabel15.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.uiLabel15.Location = new System.Drawing.Point(480, 31);
            this.uiLabel15.Name = "uiLabel15";
            this.uiLabel15.Size = new System.Drawing.Size(66, 20);
            this.uiLabel15.TabIndex = 126;
            this.uiLabel15.Text = "DA0时间";
            this.uiLabel15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel15.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel14
            // 
            this.uiLabel14.AutoSize = true;
            this.uiLabel14.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.uiLabel14.Location = new System.Drawing.Point(153, 71);
            this.uiLabel14.Name = "uiLabel14";
            this.uiLabel14.Size = new System.Drawing.Size(66, 20);
            this.uiLabel14.TabIndex = 125;
            this.uiLabel14.Text = "AD1时间";
            this.uiLabel14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel14.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel13
            // 
            this.uiLabel13.AutoSize = true;
            this.uiLabel13.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.uiLabel13.Location = new System.Drawing.Point(153, 33);
            this.uiLabel13.Name = "uiLabel13";
            this.uiLabel13.Size = new System.Drawing.Size(66, 20);
            this.uiLabel13.TabIndex = 124;
            this.uiLabel13.Text = "AD0时间";
            this.uiLabel13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel13.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // DA0Value
            // 
            this.DA0Value.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.DA0Value.EnterAsTab = true;
            this.DA0Value.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.DA0Value.Location = new System.Drawing.Point(403, 28);
            this.DA0Value.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.DA0Value.MinimumSize = new System.Drawing.Size(1, 16);
            this.DA0Value.Name = "DA0Value";
            this.DA0Value.Padding = new System.Windows.Forms.Padding(5);
            this.DA0Value.ShowText = false;
            this.DA0Value.Size = new System.Drawing.Size(70, 29);
            this.DA0Value.TabIndex = 121;
            this.DA0Value.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.DA0Value.Watermark = "";
            this.DA0Value.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // AD1Time
            // 
            this.AD1Time.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.AD1Time.EnterAsTab = true;
            this.AD1Time.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.AD1Time.Location = new System.Drawing.Point(220, 67);
            this.AD1Time.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.AD1Time.MinimumSize = new System.Drawing.Size(1, 16);
            this.AD1Time.Name = "AD1Time";
            this.AD1Time.Padding = new System.Windows.Forms.Padding(5);
            this.AD1Time.ShowText = false;
            this.AD1Time.Size = new System.Drawing.Size(70, 29);
            this.AD1Time.TabIndex = 115;
            this.AD1Time.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.AD1Time.Watermark = "";
            this.AD1Time.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // DA1Value
            // 
            this.DA1Value.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.DA1Value.EnterAsTab = true;
            this.DA1Value.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.DA1Value.Location = new System.Drawing.Point(403, 62);
            this.DA1Value.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.DA1Value.MinimumSize = new System.Drawing.Size(1, 16);
            this.DA1Value.Name = "DA1Value";
            this.DA1Value.Padding = new System.Windows.Forms.Padding(5);
            this.DA1Value.ShowText = false;
            this.DA1Value.Size = new System.Drawing.Size(70, 29);
            this.DA1Value.TabIndex = 119;
            this.DA1Value.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.DA1Value.Watermark = "";
            this.DA1Value.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // AD0Time
            // 
            this.AD0Time.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.AD0Time.EnterAsTab = true;
            this.AD0Time.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.AD0Time.Location = new System.Drawing.Point(220, 28);
            this.AD0Time.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.AD0Time.MinimumSize = new System.Drawing.Size(1, 16);
            this.AD0Time.Name = "AD0Time";
            this.AD0Time.Padding = new System.Windows.Forms.Padding(5);
            this.AD0Time.ShowText = false;
            this.AD0Time.Size = new System.Drawing.Size(70, 29);
            this.AD0Time.TabIndex = 113;
            this.AD0Time.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.AD0Time.Watermark = "";
            this.AD0Time.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel11
            // 
            this.uiLabel11.AutoSize = true;
            this.uiLabel11.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.uiLabel11.Location = new System.Drawing.Point(330, 32);
            this.uiLabel11.Name = "uiLabel11";
            this.uiLabel11.Size = new System.Drawing.Size(66, 20);
            this.uiLabel11.TabIndex = 122;
            this.uiLabel11.Text = "DA0数据";
            this.uiLabel11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel11.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel8
            // 
            this.uiLabel8.AutoSize = true;
            this.uiLabel8.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.uiLabel8.Location = new System.Drawing.Point(12, 34);
            this.uiLabel8.Name = "uiLabel8";
            this.uiLabel8.Size = new System.Drawing.Size(66, 20);
            this.uiLabel8.TabIndex = 116;
            this.uiLabel8.Text = "AD0数据";
            this.uiLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel8.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // DA0Time
            // 
            this.DA0Time.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.DA0Time.EnterAsTab = true;
            this.DA0Time.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.DA0Time.Location = new System.Drawing.Point(553, 28);
            this.DA0Time.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.DA0Time.MinimumSize = new System.Drawing.Size(1, 16);
            this.DA0Time.Name = "DA0Time";
            this.DA0Time.Padding = new System.Windows.Forms.Padding(5);
            this.DA0Time.ShowText = false;
            this.DA0Time.Size = new System.Drawing.Size(70, 29);
            this.DA0Time.TabIndex = 118;
            this.DA0Time.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.DA0Time.Watermark = "";
            this.DA0Time.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel12
            // 
            this.uiLabel12.AutoSize = true;
            this.uiLabel12.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.uiLabel12.Location = new System.Drawing.Point(330, 66);
            this.uiLabel12.Name = "uiLabel12";
            this.uiLabel12.Size = new System.Drawing.Size(66, 20);
            this.uiLabel12.TabIndex = 123;
            this.uiLabel12.Text = "DA1数据";
            this.uiLabel12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel12.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // AD0Value
            // 
            this.AD0Value.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.AD0Value.EnterAsTab = true;
            this.AD0Value.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.AD0Value.Location = new System.Drawing.Point(79, 31);
            this.AD0Value.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.AD0Value.MinimumSize = new System.Drawing.Size(1, 16);
            this.AD0Value.Name = "AD0Value";
            this.AD0Value.Padding = new System.Windows.Forms.Padding(5);
            this.AD0Value.ShowText = false;
            this.AD0Value.Size = new System.Drawing.Size(70, 29);
            this.AD0Value.TabIndex = 112;
            this.AD0Value.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.AD0Value.Watermark = "";
            this.AD0Value.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // DA1Time
            // 
            this.DA1Time.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.DA1Time.EnterAsTab = true;
            this.DA1Time.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.DA1Time.Location = new System.Drawing.Point(553, 63);
            this.DA1Time.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.DA1Time.MinimumSize = new System.Drawing.Size(1, 16);
            this.DA1Time.Name = "DA1Time";
            this.DA1Time.Padding = new System.Windows.Forms.Padding(5);
            this.DA1Time.ShowText = false;
            this.DA1Time.Size = new System.Drawing.Size(70, 29);
            this.DA1Time.TabIndex = 120;
            this.DA1Time.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.DA1Time.Watermark = "";
            this.DA1Time.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel6
            // 
            this.uiLabel6.AutoSize = true;
            this.uiLabel6.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.uiLabel6.Location = new System.Drawing.Point(12, 72);
            this.uiLabel6.Name = "uiLabel6";
            this.uiLabel6.Size = new System.Drawing.Size(66, 20);
            this.uiLabel6.TabIndex = 117;
            this.uiLabel6.Text = "AD1数据";
            this.uiLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel6.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // AD1Value
            // 
            this.AD1Value.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.AD1Value.EnterAsTab = true;
            this.AD1Value.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.AD1Value.Location = new System.Drawing.Point(79, 66);
            this.AD1Value.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.AD1Value.MinimumSize = new System.Drawing.Size(1, 16);
            this.AD1Value.Name = "AD1Value";
            this.AD1Value.Padding = new System.Windows.Forms.Padding(5);
            this.AD1Value.ShowText = false;
            this.AD1Value.Size = new System.Drawing.Size(70, 29);
            this.AD1Value.TabIndex = 114;
            this.AD1Value.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.AD1Value.Watermark = "";
            this.AD1Value.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // timer1
            // 
            this.timer1.Interval = 1000;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.uiButton4);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1169, 50);
            this.panel1.TabIndex = 71;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.groupBox1);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 50);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1169, 290);
            this.panel2.TabIndex = 72;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.groupBox4);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel3.Location = new System.Drawing.Point(0, 502);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(1169, 114);
            this.panel3.TabIndex = 73;
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.groupBox3);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel4.Location = new System.Drawing.Point(0, 616);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(1169, 117);
            this.panel4.TabIndex = 74;
            // 
            // uiGroupBox1
            // 
            this.uiGroupBox1.Controls.Add(this.uiLabel33);
            this.uiGroupBox1.Controls.Add(this.uiTextBox12);
            this.uiGroupBox1.Controls.Add(this.uiLabel34);
            this.uiGroupBox1.Controls.Add(this.uiTextBox11);
            this.uiGroupBox1.Controls.Add(this.uiLabel35);
            this.uiGroupBox1.Controls.Add(this.uiTextBox10);
            this.uiGroupBox1.Controls.Add(this.uiLabel29);
            this.uiGroupBox1.Controls.Add(this.uiTextBox15);
            this.uiGroupBox1.Controls.Add(this.uiLabel30);
            this.uiGroupBox1.Controls.Add(this.uiTextBox14);
            this.uiGroupBox1.Controls.Add(this.uiLabel31);
            this.uiGroupBox1.Controls.Add(this.uiTextBox13);
            this.uiGroupBox1.Controls.Add(this.uiLabel19);
            this.uiGroupBox1.Controls.Add(this.uiTextBox09);
            this.uiGroupBox1.Controls.Add(this.uiLabel20);
            this.uiGroupBox1.Controls.Add(this.uiTextBox08);
            this.uiGroupBox1.Controls.Add(this.uiLabel22);
            this.uiGroupBox1.Controls.Add(this.uiTextBox07);
            this.uiGroupBox1.Controls.Add(this.uiLabel25);
            this.uiGroupBox1.Controls.Add(this.uiTextBox06);
            this.uiGroupBox1.Controls.Add(this.uiLabel26);
            this.uiGroupBox1.Controls.Add(this.uiTextBox05);
            this.uiGroupBox1.Controls.Add(this.uiLabel27);
            this.uiGroupBox1.Controls.Add(this.uiTextBox04);
            this.uiGroupBox1.Controls.Add(this.uiLabel18);
            this.uiGroupBox1.Controls.Add(this.uiTextBox03);
            this.uiGroupBox1.Controls.Add(this.uiLabel17);
            this.uiGroupBox1.Controls.Add(this.uiTextBox02);
            this.uiGroupBox1.Controls.Add(this.uiLabel21);
            this.uiGroupBox1.Controls.Add(this.uiTextBox01);
            this.uiGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uiGroupBox1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.uiGroupBox1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.uiGroupBox1.MinimumSize = new System.Drawing.Size(1, 1);
            this.uiGroupBox1.Name = "uiGroupBox1";
            this.uiGroupBox1.Padding = new System.Windows.Forms.Padding(0, 32, 0, 0);
            this.uiGroupBox1.Size = new System.Drawing.Size(1169, 162);
            this.uiGroupBox1.TabIndex = 118;
            this.uiGroupBox1.TabStop = false;
            this.uiGroupBox1.Text = "I参数";
            this.uiGroupBox1.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.uiGroupBox1.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel33
            // 
            this.uiLabel33.AutoSize = true;
            this.uiLabel33.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.uiLabel33.Location = new System.Drawing.Point(765, 34);
            this.uiLabel33.Name = "uiLabel33";
            this.uiLabel33.Size = new System.Drawing.Size(54, 20);
            this.uiLabel33.TabIndex = 154;
            this.uiLabel33.Text = "X3模式";
            this.uiLabel33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel33.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiTextBox12
            // 
            this.uiTextBox12.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.uiTextBox12.EnterAsTab = true;
            this.uiTextBox12.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.uiTextBox12.Location = new System.Drawing.Point(822, 30);
            this.uiTextBox12.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.uiTextBox12.MinimumSize = new System.Drawing.Size(1, 16);
            this.uiTextBox12.Name = "uiTextBox12";
            this.uiTextBox12.Padding = new System.Windows.Forms.Padding(5);
            this.uiTextBox12.ShowText = false;
            this.uiTextBox12.Size = new System.Drawing.Size(70, 29);
            this.uiTextBox12.TabIndex = 153;
            this.uiTextBox12.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiTextBox12.Watermark = "";
            this.uiTextBox12.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel34
            // 
            this.uiLabel34.AutoSize = true;
            this.uiLabel34.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.uiLabel34.Location = new System.Drawing.Point(621, 34);
            this.uiLabel34.Name = "uiLabel34";
            this.uiLabel34.Size = new System.Drawing.Size(68, 20);
            this.uiLabel34.TabIndex = 152;
            this.uiLabel34.Text = "X3当前值";
            this.uiLabel34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel34.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiTextBox11
            // 
            this.uiTextBox11.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.uiTextBox11.EnterAsTab = true;
            this.uiTextBox11.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.uiTextBox11.Location = new System.Drawing.Point(692, 30);
            this.uiTextBox11.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.uiTextBox11.MinimumSize = new System.Drawing.Size(1, 16);
            this.uiTextBox11.Name = "uiTextBox11";
            this.uiTextBox11.Padding = new System.Windows.Forms.Padding(5);
            this.uiTextBox11.ShowText = false;
            this.uiTextBox11.Size = new System.Drawing.Size(70, 29);
            this.uiTextBox11.TabIndex = 151;
            this.uiTextBox11.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiTextBox11.Watermark = "";
            this.uiTextBox11.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel35
            // 
            this.uiLabel35.AutoSize = true;
            this.uiLabel35.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.uiLabel35.Location = new System.Drawing.Point(464, 33);
            this.uiLabel35.Name = "uiLabel35";
            this.uiLabel35.Size = new System.Drawing.Size(82, 20);
            this.uiLabel35.TabIndex = 148;
            this.uiLabel35.Text = "X3采集时间";
            this.uiLabel35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel35.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiTextBox10
            // 
            this.uiTextBox10.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.uiTextBox10.EnterAsTab = true;
            this.uiTextBox10.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.uiTextBox10.Location = new System.Drawing.Point(548, 31);
            this.uiTextBox10.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.uiTextBox10.MinimumSize = new System.Drawing.Size(1, 16);
            this.uiTextBox10.Name = "uiTextBox10";
            this.uiTextBox10.Padding = new System.Windows.Forms.Padding(5);
            this.uiTextBox10.ShowText = false;
            this.uiTextBox10.Size = new System.Drawing.Size(70, 29);
            this.uiTextBox10.TabIndex = 147;
            this.uiTextBox10.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiTextBox10.Watermark = "";
            this.uiTextBox10.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel29
            // 
            this.uiLabel29.AutoSize = true;
            this.uiLabel29.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.uiLabel29.Location = new System.Drawing.Point(763, 73);
            this.uiLabel29.Name = "uiLabel29";
            this.uiLabel29.Size = new System.Drawing.Size(54, 20);
            this.uiLabel29.TabIndex = 146;
            this.uiLabel29.Text = "X4模式";
            this.uiLabel29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel29.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiTextBox15
            // 
            this.uiTextBox15.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.uiTextBox15.EnterAsTab = true;
            this.uiTextBox15.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.uiTextBox15.Location = new System.Drawing.Point(820, 69);
            this.uiTextBox15.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.uiTextBox15.MinimumSize = new System.Drawing.Size(1, 16);
            this.uiTextBox15.Name = "uiTextBox15";
            this.uiTextBox15.Padding = new System.Windows.Forms.Padding(5);
            this.uiTextBox15.ShowText = false;
            this.uiTextBox15.Size = new System.Drawing.Size(70, 29);
            this.uiTextBox15.TabIndex = 145;
            this.uiTextBox15.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiTextBox15.Watermark = "";
            this.uiTextBox15.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel30
            // 
            this.uiLabel30.AutoSize = true;
            this.uiLabel30.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.uiLabel30.Location = new System.Drawing.Point(619, 73);
            this.uiLabel30.Name = "uiLabel30";
            this.uiLabel30.Size = new System.Drawing.Size(68, 20);
            this.uiLabel30.TabIndex = 144;
            this.uiLabel30.Text = "X4当前值";
            this.uiLabel30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel30.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiTextBox14
            // 
            this.uiTextBox14.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.uiTextBox14.EnterAsTab = true;
            this.uiTextBox14.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.uiTextBox14.Location = new System.Drawing.Point(690, 69);
            this.uiTextBox14.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.uiTextBox14.MinimumSize = new System.Drawing.Size(1, 16);
            this.uiTextBox14.Name = "uiTextBox14";
            this.uiTextBox14.Padding = new System.Windows.Forms.Padding(5);
            this.uiTextBox14.ShowText = false;
            this.uiTextBox14.Size = new System.Drawing.Size(70, 29);
            this.uiTextBox14.TabIndex = 143;
            this.uiTextBox14.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiTextBox14.Watermark = "";
            this.uiTextBox14.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel31
            // 
            this.uiLabel31.AutoSize = true;
            this.uiLabel31.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.uiLabel31.Location = new System.Drawing.Point(462, 72);
            this.uiLabel31.Name = "uiLabel31";
            this.uiLabel31.Size = new System.Drawing.Size(82, 20);
            this.uiLabel31.TabIndex = 140;
            this.uiLabel31.Text = "X4采集时间";
            this.uiLabel31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel31.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiTextBox13
            // 
            this.uiTextBox13.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.uiTextBox13.EnterAsTab = true;
            this.uiTextBox13.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.uiTextBox13.Location = new System.Drawing.Point(546, 70);
            this.uiTextBox13.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.uiTextBox13.MinimumSize = new System.Drawing.Size(1, 16);
            this.uiTextBox13.Name = "uiTextBox13";
            this.uiTextBox13.Padding = new System.Windows.Forms.Padding(5);
            this.uiTextBox13.ShowText = false;
            this.uiTextBox13.Size = new System.Drawing.Size(70, 29);
            this.uiTextBox13.TabIndex = 139;
            this.uiTextBox13.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiTextBox13.Watermark = "";
            this.uiTextBox13.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel19
            // 
            this.uiLabel19.AutoSize = true;
            this.uiLabel19.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.uiLabel19.Location = new System.Drawing.Point(323, 104);
            this.uiLabel19.Name = "uiLabel19";
            this.uiLabel19.Size = new System.Drawing.Size(54, 20);
            this.uiLabel19.TabIndex = 138;
            this.uiLabel19.Text = "X2模式";
            this.uiLabel19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel19.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiTextBox09
            // 
            this.uiTextBox09.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.uiTextBox09.EnterAsTab = true;
            this.uiTextBox09.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.uiTextBox09.Location = new System.Drawing.Point(380, 100);
            this.uiTextBox09.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.uiTextBox09.MinimumSize = new System.Drawing.Size(1, 16);
            this.uiTextBox09.Name = "uiTextBox09";
            this.uiTextBox09.Padding = new System.Windows.Forms.Padding(5);
            this.uiTextBox09.ShowText = false;
            this.uiTextBox09.Size = new System.Drawing.Size(70, 29);
            this.uiTextBox09.TabIndex = 137;
            this.uiTextBox09.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiTextBox09.Watermark = "";
            this.uiTextBox09.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel20
            // 
            this.uiLabel20.AutoSize = true;
            this.uiLabel20.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.uiLabel20.Location = new System.Drawing.Point(179, 104);
            this.uiLabel20.Name = "uiLabel20";
            this.uiLabel20.Size = new System.Drawing.Size(68, 20);
            this.uiLabel20.TabIndex = 136;
            this.uiLabel20.Text = "X2当前值";
            this.uiLabel20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel20.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiTextBox08
            // 
            this.uiTextBox08.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.uiTextBox08.EnterAsTab = true;
            this.uiTextBox08.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.uiTextBox08.Location = new System.Drawing.Point(250, 100);
            this.uiTextBox08.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.uiTextBox08.MinimumSize = new System.Drawing.Size(1, 16);
            this.uiTextBox08.Name = "uiTextBox08";
            this.uiTextBox08.Padding = new System.Windows.Forms.Padding(5);
            this.uiTextBox08.ShowText = false;
            this.uiTextBox08.Size = new System.Drawing.Size(70, 29);
            this.uiTextBox08.TabIndex = 135;
            this.uiTextBox08.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiTextBox08.Watermark = "";
            this.uiTextBox08.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel22
            // 
            this.uiLabel22.AutoSize = true;
            this.uiLabel22.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.uiLabel22.Location = new System.Drawing.Point(22, 103);
            this.uiLabel22.Name = "uiLabel22";
            this.uiLabel22.Size = new System.Drawing.Size(82, 20);
            this.uiLabel22.TabIndex = 132;
            this.uiLabel22.Text = "X2采集时间";
            this.uiLabel22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel22.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiTextBox07
            // 
            this.uiTextBox07.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.uiTextBox07.EnterAsTab = true;
            this.uiTextBox07.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.uiTextBox07.Location = new System.Drawing.Point(106, 101);
            this.uiTextBox07.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.uiTextBox07.MinimumSize = new System.Drawing.Size(1, 16);
            this.uiTextBox07.Name = "uiTextBox07";
            this.uiTextBox07.Padding = new System.Windows.Forms.Padding(5);
            this.uiTextBox07.ShowText = false;
            this.uiTextBox07.Size = new System.Drawing.Size(70, 29);
            this.uiTextBox07.TabIndex = 131;
            this.uiTextBox07.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiTextBox07.Watermark = "";
            this.uiTextBox07.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel25
            // 
            this.uiLabel25.AutoSize = true;
            this.uiLabel25.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.uiLabel25.Location = new System.Drawing.Point(322, 67);
            this.uiLabel25.Name = "uiLabel25";
            this.uiLabel25.Size = new System.Drawing.Size(54, 20);
            this.uiLabel25.TabIndex = 130;
            this.uiLabel25.Text = "X1模式";
            this.uiLabel25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel25.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiTextBox06
            // 
            this.uiTextBox06.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.uiTextBox06.EnterAsTab = true;
            this.uiTextBox06.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.uiTextBox06.Location = new System.Drawing.Point(379, 63);
            this.uiTextBox06.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.uiTextBox06.MinimumSize = new System.Drawing.Size(1, 16);
            this.uiTextBox06.Name = "uiTextBox06";
            this.uiTextBox06.Padding = new System.Windows.Forms.Padding(5);
            this.uiTextBox06.ShowText = false;
            this.uiTextBox06.Size = new System.Drawing.Size(70, 29);
            this.uiTextBox06.TabIndex = 129;
            this.uiTextBox06.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiTextBox06.Watermark = "";
            this.uiTextBox06.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel26
            // 
            this.uiLabel26.AutoSize = true;
            this.uiLabel26.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.uiLabel26.Location = new System.Drawing.Point(179, 67);
            this.uiLabel26.Name = "uiLabel26";
            this.uiLabel26.Size = new System.Drawing.Size(68, 20);
            this.uiLabel26.TabIndex = 128;
            this.uiLabel26.Text = "X1当前值";
            this.uiLabel26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel26.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiTextBox05
            // 
            this.uiTextBox05.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.uiTextBox05.EnterAsTab = true;
            this.uiTextBox05.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.uiTextBox05.Location = new System.Drawing.Point(249, 63);
            this.uiTextBox05.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.uiTextBox05.MinimumSize = new System.Drawing.Size(1, 16);
            this.uiTextBox05.Name = "uiTextBox05";
            this.uiTextBox05.Padding = new System.Windows.Forms.Padding(5);
            this.uiTextBox05.ShowText = false;
            this.uiTextBox05.Size = new System.Drawing.Size(70, 29);
            this.uiTextBox05.TabIndex = 127;
            this.uiTextBox05.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiTextBox05.Watermark = "";
            this.uiTextBox05.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel27
            // 
            this.uiLabel27.AutoSize = true;
            this.uiLabel27.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.uiLabel27.Location = new System.Drawing.Point(22, 66);
            this.uiLabel27.Name = "uiLabel27";
            this.uiLabel27.Size = new System.Drawing.Size(82, 20);
            this.uiLabel27.TabIndex = 124;
            this.uiLabel27.Text = "X1采集时间";
            this.uiLabel27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel27.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiTextBox04
            // 
            this.uiTextBox04.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.uiTextBox04.EnterAsTab = true;
            this.uiTextBox04.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.uiTextBox04.Location = new System.Drawing.Point(106, 63);
            this.uiTextBox04.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.uiTextBox04.MinimumSize = new System.Drawing.Size(1, 16);
            this.uiTextBox04.Name = "uiTextBox04";
            this.uiTextBox04.Padding = new System.Windows.Forms.Padding(5);
            this.uiTextBox04.ShowText = false;
            this.uiTextBox04.Size = new System.Drawing.Size(70, 29);
            this.uiTextBox04.TabIndex = 123;
            this.uiTextBox04.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiTextBox04.Watermark = "";
            this.uiTextBox04.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel18
            // 
            this.uiLabel18.AutoSize = true;
            this.uiLabel18.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.uiLabel18.Location = new System.Drawing.Point(323, 33);
            this.uiLabel18.Name = "uiLabel18";
            this.uiLabel18.Size = new System.Drawing.Size(54, 20);
            this.uiLabel18.TabIndex = 114;
            this.uiLabel18.Text = "X0模式";
            this.uiLabel18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel18.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiTextBox03
            // 
            this.uiTextBox03.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.uiTextBox03.EnterAsTab = true;
            this.uiTextBox03.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.uiTextBox03.Location = new System.Drawing.Point(380, 29);
            this.uiTextBox03.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.uiTextBox03.MinimumSize = new System.Drawing.Size(1, 16);
            this.uiTextBox03.Name = "uiTextBox03";
            this.uiTextBox03.Padding = new System.Windows.Forms.Padding(5);
            this.uiTextBox03.ShowText = false;
            this.uiTextBox03.Size = new System.Drawing.Size(70, 29);
            this.uiTextBox03.TabIndex = 113;
            this.uiTextBox03.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiTextBox03.Watermark = "";
            this.uiTextBox03.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel17
            // 
            this.uiLabel17.AutoSize = true;
            this.uiLabel17.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.uiLabel17.Location = new System.Drawing.Point(179, 33);
            this.uiLabel17.Name = "uiLabel17";
            this.uiLabel17.Size = new System.Drawing.Size(68, 20);
            this.uiLabel17.TabIndex = 112;
            this.uiLabel17.Text = "X0当前值";
            this.uiLabel17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel17.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiTextBox02
            // 
            this.uiTextBox02.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.uiTextBox02.EnterAsTab = true;
            this.uiTextBox02.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.uiTextBox02.Location = new System.Drawing.Point(250, 29);
            this.uiTextBox02.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.uiTextBox02.MinimumSize = new System.Drawing.Size(1, 16);
            this.uiTextBox02.Name = "uiTextBox02";
            this.uiTextBox02.Padding = new System.Windows.Forms.Padding(5);
            this.uiTextBox02.ShowText = false;
            this.uiTextBox02.Size = new System.Drawing.Size(70, 29);
            this.uiTextBox02.TabIndex = 111;
            this.uiTextBox02.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiTextBox02.Watermark = "";
            this.uiTextBox02.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel21
            // 
            this.uiLabel21.AutoSize = true;
            this.uiLabel21.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.uiLabel21.Location = new System.Drawing.Point(22, 32);
            this.uiLabel21.Name = "uiLabel21";
            this.uiLabel21.Size = new System.Drawing.Size(82, 20);
            this.uiLabel21.TabIndex = 22;
            this.uiLabel21.Text = "X0采集时间";
            this.uiLabel21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel21.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiTextBox01
            // 
            this.uiTextBox01.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.uiTextBox01.EnterAsTab = true;
            this.uiTextBox01.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.uiTextBox01.Location = new System.Drawing.Point(106, 30);
            this.uiTextBox01.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.uiTextBox01.MinimumSize = new System.Drawing.Size(1, 16);
            this.uiTextBox01.Name = "uiTextBox01";
            this.uiTextBox01.Padding = new System.Windows.Forms.Padding(5);
            this.uiTextBox01.ShowText = false;
            this.uiTextBox01.Size = new System.Drawing.Size(70, 29);
            this.uiTextBox01.TabIndex = 21;
            this.uiTextBox01.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiTextBox01.Watermark = "";
            this.uiTextBox01.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.uiGroupBox1);
            this.panel5.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel5.Location = new System.Drawing.Point(0, 340);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(1169, 162);
            this.panel5.TabIndex = 200;
            // 
            // Form_ParaC100Net
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(1169, 733);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel5);
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.panel4);
            this.Controls.Add(this.panel1);
            this.Name = "Form_ParaC100Net";
            this.Text = "Form2_Netport";
            this.Initialize += new System.EventHandler(this.Form_Para_Initialize);
            this.Finalize += new System.EventHandler(this.Form_Para_Finalize);
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uiDataGridView1)).EndInit();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.uiGroupBox1.ResumeLayout(false);
            this.uiGroupBox1.PerformLayout();
            this.panel5.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private Sunny.UI.UILabel uiLabel2;
        private Sunny.UI.UITextBox DataFIR;
        private Sunny.UI.UILabel uiLabel1;
        private Sunny.UI.UITextBox Y0time1;
        private Sunny.UI.UILabel uiLabel3;
        private Sunny.UI.UILabel uiLabel4;
        private Sunny.UI.UIGroupBox groupBox1;
        private Sunny.UI.UIGroupBox groupBox3;
        private Sunny.UI.UIButton uiButton4;
        private Sunny.UI.UIGroupBox groupBox4;
        private Sunny.UI.UIDataGridView uiDataGridView1;
        private Sunny.UI.UISwitch Y1Status;
        private Sunny.UI.UISwitch Y0Status;
        private Sunny.UI.UILabel uiLabel8;
        private Sunny.UI.UILabel uiLabel6;
        private Sunny.UI.UITextBox AD1Value;
        private System.Windows.Forms.DataGridViewTextBoxColumn IOName;
        private System.Windows.Forms.DataGridViewTextBoxColumn DStatus;
        private System.Windows.Forms.DataGridViewTextBoxColumn IOValue;
        private System.Windows.Forms.DataGridViewComboBoxColumn Modul;
        private Sunny.UI.UITextBox DataFIRTime;
        private Sunny.UI.UILabel uiLabel5;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Panel panel4;
        private Sunny.UI.UITextBox Y0time2;
        private Sunny.UI.UILabel uiLabel7;
        private Sunny.UI.UITextBox Y0time3;
        private Sunny.UI.UILabel uiLabel9;
        private Sunny.UI.UISwitch Y2Status;
        private Sunny.UI.UILabel uiLabel10;
        private Sunny.UI.UITextBox AD1Time;
        private Sunny.UI.UITextBox AD0Time;
        private Sunny.UI.UITextBox DA0Value;
        private Sunny.UI.UITextBox DA1Value;
        private Sunny.UI.UILabel uiLabel11;
        private Sunny.UI.UITextBox DA0Time;
        private Sunny.UI.UILabel uiLabel12;
        private Sunny.UI.UITextBox DA1Time;
        private Sunny.UI.UILabel uiLabel14;
        private Sunny.UI.UILabel uiLabel13;
        private Sunny.UI.UILabel uiLabel16;
        private Sunny.UI.UILabel uiLabel15;

        private Sunny.UI.UIGroupBox uiGroupBox1;
        private Sunny.UI.UILabel uiLabel21;
        private Sunny.UI.UITextBox uiTextBox01;
        private System.Windows.Forms.Panel panel5;
        private Sunny.UI.UILabel uiLabel33;
        private Sunny.UI.UITextBox uiTextBox12;
        private Sunny.UI.UILabel uiLabel34;
        private Sunny.UI.UITextBox uiTextBox11;
        private Sunny.UI.UILabel uiLabel35;
        private Sunny.UI.UITextBox uiTextBox10;
        private Sunny.UI.UILabel uiLabel29;
        private Sunny.UI.UITextBox uiTextBox15;
        private Sunny.UI.UILabel uiLabel30;
        private Sunny.UI.UITextBox uiTextBox14;
        private Sunny.UI.UILabel uiLabel31;
        private Sunny.UI.UITextBox uiTextBox13;
        private Sunny.UI.UILabel uiLabel19;
        private Sunny.UI.UITextBox uiTextBox09;
        private Sunny.UI.UILabel uiLabel20;
        private Sunny.UI.UITextBox uiTextBox08;
        private Sunny.UI.UILabel uiLabel22;
        private Sunny.UI.UITextBox uiTextBox07;
        private Sunny.UI.UILabel uiLabel25;
        private Sunny.UI.UITextBox uiTextBox06;
        private Sunny.UI.UILabel uiLabel26;
        private Sunny.UI.UITextBox uiTextBox05;
        private Sunny.UI.UILabel uiLabel27;
        private Sunny.UI.UITextBox uiTextBox04;
        private Sunny.UI.UILabel uiLabel18;
        private Sunny.UI.UITextBox uiTextBox03;
        private Sunny.UI.UILabel uiLabel17;
        private Sunny.UI.UITextBox uiTextBox02;
        private Sunny.UI.UITextBox AD0Value;
    }
}
