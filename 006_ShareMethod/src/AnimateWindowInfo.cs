/*
 * A borderless, topmost notice window that fades in at the bottom-right corner of the primary
 * screen's working area, shows a message, then fades out and closes when its timer fires. The
 * static info, color and time values are read during Load, so callers set them before showing the
 * form. Hovering over the message label or its panel stops the timer, and leaving starts it again.
 * isClose is false while the form is shown and true once closing begins.
 */
namespace ShareMethod
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;

    public class AnimateWindowInfo : Form
    {
        private const int AW_HOR_POSITIVE = 1; //自左向右显示窗口
        private const int AW_HOR_NEGATIVE = 2; //自右向左显示窗口
        private const int AW_VER_POSITIVE = 4; //自顶向下显示窗口 
        private const int AW_VER_NEGATIVE = 8; //自下向上显示窗口 
        private const int AW_CENTER = 16; //若使用了AW_HIDE标志，则使窗口向内重叠；若未使用AW_HIDE标志，则使窗口向外扩展
        private const int AW_HIDE = 65536; //隐藏窗口，缺省则显示窗口
        private const int AW_ACTIVE = 131072; //激活窗口，在使用了AW_HIDE标志后不要使用这个标志
        private const int AW_SLIDE = 262144; //使用滑动类型动画效果，默认为滚动动画类型，当使用AW_CENTER标志时，这个标志就被忽略
        private const int AW_BLEND = 524288; //使用淡入淡出效果
        public string text
        {
            get { return labInfo.Text; }
            set { labInfo.Text = value; }
        }

        /// <summary>
        /// Starts true, is set false at the end of Load and is set back to true by FormClosing.
        /// </summary>
        public bool isClose = true;

        private IContainer components;
        private Panel yxPanel1;
        private Label labInfo;
        private Timer timer1;
        private Label yxLabel1;
        [DllImport("user32")]
        private static extern bool AnimateWindow(IntPtr hwnd, int dwTime, int dwFlags);

        /// <summary>
        /// These are static, so they apply to every instance loaded afterwards: Load copies info
        /// and color into the label and uses time as the timer interval.
        /// </summary>
        public static string info = string.Empty;
        public static Color color =  System.Drawing.Color.Blue;
        public static int time = 2000;

        public AnimateWindowInfo()
        {
            InitializeComponent();

            RegisterEvents();
        }




        private void RegisterEvents()
        {
            
            this.FormClosing += (sender, args) =>
            {
                this.isClose = true;
            };

           
            // Reapplies the window region with a radius of 10 on each size change, so the shape
            // follows the new size.
            this.Resize += (sender, args) =>
            {
                ShareMethod.SetWindowRadius.SetWindowRegion(this, 10);
            };


            // Keeps the auto-sized label vertically centred in the panel, e.g. panel height 100
            // and label height 20 give Top = 40.
            this.labInfo.SizeChanged += (sender, args) =>
            {
                this.labInfo.Top = (this.yxPanel1.Height - this.labInfo.Height) / 2;
            };



            this.labInfo.MouseEnter += (sender, args) =>
            {
                StopCountdown();
            };

            this.labInfo.MouseLeave += (sender, args) =>
            {
                StartCountdown();
            };


            this.yxPanel1.MouseEnter += (sender, args) =>
            {
                StopCountdown();
            };
            this.yxPanel1.MouseLeave += (sender, args) =>
            {
                StartCountdown();
            };
        }

        private void AnimateWindowInfo_Load(object sender, EventArgs e)
        {
            this.labInfo.Text = info;
            this.labInfo.ForeColor = color;

            JALRINOR.UGVerify.DPI.SetDPI(this);

            // Runs after SetDPI so the scaled size is used, e.g. a working-area right edge of 1920
            // and a width of 317 give left = 1603.
            int left =  Screen.PrimaryScreen.WorkingArea.Right - this.Width;
            int top = Screen.PrimaryScreen.WorkingArea.Bottom - this.Height;




            this.Location = new Point(left, top);

            // Fades the window in over 200 ms and activates it.
            AnimateWindow(this.Handle, 200, (AW_ACTIVE | AW_BLEND));


            // The countdown starts here, so the fade-out follows about time milliseconds later
            // unless the mouse pauses it.
            timer1.Enabled = true;
            this.timer1.Interval = time;

            isClose = false;
        }

        private void StartCountdown()
        {
            this.timer1.Start();
        }
        private void StopCountdown()
        {
            this.timer1.Stop();
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            // Disabled first so no further tick repeats the hide while closing; any exception from
            // the animation or Close is swallowed.
            this.timer1.Enabled = false;
            try
            {
                AnimateWindow(this.Handle, 200, (AW_HIDE | AW_BLEND));
                this.Close();

                
            }
            catch (Exception)
            {

            }
        }


        /// <summary>
        /// components owns timer1, so disposing it also releases the timer.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.yxPanel1 = new System.Windows.Forms.Panel();
            this.labInfo = new System.Windows.Forms.Label();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.yxLabel1 = new System.Windows.Forms.Label();
            this.yxPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // yxPanel1
            // 
            this.yxPanel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(244)))), ((int)(((byte)(253)))));
            this.yxPanel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.yxPanel1.Controls.Add(this.labInfo);
            this.yxPanel1.Location = new System.Drawing.Point(0, 31);
            this.yxPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.yxPanel1.Name = "yxPanel1";
            this.yxPanel1.Size = new System.Drawing.Size(317, 100);
            this.yxPanel1.TabIndex = 0;
            // 
            // labInfo
            // 
            this.labInfo.AutoSize = true;
            this.labInfo.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labInfo.ForeColor = System.Drawing.Color.Blue;
            this.labInfo.Location = new System.Drawing.Point(3, 39);
            this.labInfo.Name = "labInfo";
            this.labInfo.Size = new System.Drawing.Size(57, 20);
            this.labInfo.TabIndex = 0;
            this.labInfo.Text = "labInfo";
            this.labInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // timer1
            // 
            this.timer1.Interval = 2000;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // yxLabel1
            // 
            this.yxLabel1.AutoSize = true;
            this.yxLabel1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.yxLabel1.ForeColor = System.Drawing.Color.White;
            this.yxLabel1.Location = new System.Drawing.Point(123, 5);
            this.yxLabel1.Name = "yxLabel1";
            this.yxLabel1.Size = new System.Drawing.Size(74, 21);
            this.yxLabel1.TabIndex = 1;
            this.yxLabel1.Text = "系统提示";
            // 
            // AnimateWindowInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(4)))), ((int)(((byte)(118)))), ((int)(((byte)(158)))));
            this.ClientSize = new System.Drawing.Size(317, 131);
            this.Controls.Add(this.yxLabel1);
            this.Controls.Add(this.yxPanel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "AnimateWindowInfo";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "AnimateWindowInfo";
            this.TopMost = true;
            this.Load += new System.EventHandler(this.AnimateWindowInfo_Load);
            this.yxPanel1.ResumeLayout(false);
            this.yxPanel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
