/*
 * Builds the main window as one TabControl whose pages each host a UIPage, in a fixed order:
 * gateway, two serial pages, four channel point tables, IO and upload settings. Each point-table
 * tab refreshes its element list whenever it is selected, from the protocol that
 * CommonClass.serialPortInfo holds for that channel at that moment.
 */
using System;
using System.Windows.Forms;
using Sunny.UI;
using YXModel;

namespace JALRINOR
{
    /// <summary>
    /// 主窗口：每个页面一个标签页，一次显示一个
    /// </summary>
    public class MainForm : Form
    {
        private readonly TabControl tabs = new TabControl { Dock = DockStyle.Fill };

        public MainForm()
        {
            Text = "网关配置工具";
            ClientSize = new System.Drawing.Size(1200, 800);
            StartPosition = FormStartPosition.CenterScreen;
            AddPage("网关参数", new Form1_GatewayB100Net());
            AddPage("串口参数", new Form3_SerialporB100Net());
            AddPage("串口参数(B220)", new Form3_SerialporB220());
            for (int i = 0; i < 4; i++)
            {
                Form4_Pointtable7 table = new Form4_Pointtable7(i);
                // A copy per iteration: the for variable i is shared by all iterations, so
                // handlers capturing it would all see 4 and index past the four-entry array.
                int channel = i;
                TabPage tab = AddPage("通道" + (i + 1) + "点表", table);
                // 点表页面显示前按该通道的协议取元件列表
                tabs.Selecting += (s, e) =>
                {
                    if (e.TabPage == tab)
                    {
                        SerialPortInfo info = CommonClass.serialPortInfo;
                        table.InitCollectTypeList(Convert.ToInt32(new[] { info.ComType1, info.ComType2, info.ComType3, info.ComType4 }[channel]));
                    }
                };
            }
            AddPage("IO参数", new Form_ParaC100Net());
            AddPage("上传设置", new Form_SetB100Net());
            Controls.Add(tabs);
        }

        private TabPage AddPage(string title, UIPage page)
        {
            TabPage tab = new TabPage(title);
            page.Dock = DockStyle.Fill;
            tab.Controls.Add(page);
            tabs.TabPages.Add(tab);
            page.Show();
            return tab;
        }
    }
}
