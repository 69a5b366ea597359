/*
 * Entry point: runs MainForm on an STA thread, as WinForms requires, and shows exceptions from UI
 * event handlers in an error box instead of ending the program.
 */
using System;
using System.Windows.Forms;

namespace JALRINOR
{
    static class Program
    {
        /// <summary>
        /// 应用程序的主入口点。
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // 事件处理中的异常显示其信息，程序继续运行
            Application.ThreadException += (s, e) => MessageBox.Show(e.Exception.Message, "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Error);
            Application.Run(new MainForm());
        }
    }
}
