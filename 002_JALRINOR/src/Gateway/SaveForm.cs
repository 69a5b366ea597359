/*
 * Borderless white notice that closes itself after a fixed delay: SaveForm waits 1500 ms,
 * SaveForm1 and SaveForm2 1000 ms, each with its own text. The timer starts on Shown rather than
 * in the constructor, so the delay counts from when the form is on screen, and a caller using
 * ShowDialog is held for that long.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace JALRINOR.Gateway
{
    /// <summary>
    /// 等待网关处理的提示窗口，模态显示，到时自动关闭
    /// </summary>
    public class SaveForm : Form
    {
        private readonly Timer timer = new Timer();

        public SaveForm() : this("正在提交，请稍候...", 1500)
        {
        }

        protected SaveForm(string text, int time)
        {
            FormBorderStyle = FormBorderStyle.None;
            StartPosition = FormStartPosition.CenterScreen;
            ShowInTaskbar = false;
            BackColor = Color.White;
            ClientSize = new Size(300, 80);
            Controls.Add(new Label
            {
                Text = text,
                Dock = DockStyle.Fill,
                TextAlign = ContentAlignment.MiddleCenter,
                Font = new Font("新宋体", 12f),
                ForeColor = Color.FromArgb(0, 118, 246),
            });
            timer.Interval = time;
            timer.Tick += (s, e) =>
            {
                // Stopping first keeps Tick from firing again while the form closes.
                timer.Stop();
                Close();
            };
            Shown += (s, e) => timer.Start();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // The timer was created without a container, so the form's base Dispose does not
                // free it; it is disposed here.
                timer.Dispose();
            }
            base.Dispose(disposing);
        }
    }

    /// <summary>
    /// 写入参数后等待网关保存
    /// </summary>
    public class SaveForm1 : SaveForm
    {
        public SaveForm1() : base("正在保存，请稍候...", 1000)
        {
        }
    }

    /// <summary>
    /// 连接或刷新后等待读取
    /// </summary>
    public class SaveForm2 : SaveForm
    {
        public SaveForm2() : base("正在读取，请稍候...", 1000)
        {
        }
    }
}
