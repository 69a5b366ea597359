using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Sunny.UI;
using Xunit;
using YXBLL;
using YXModel;

namespace JALRINOR.Tests
{
    /// <summary>JALRINOR.exe's main window, connected to the device stand-in through its own page.</summary>
    sealed class GatewayWindow : IDisposable
    {
        public readonly MainForm Main = new MainForm();
        readonly TabControl tabs;

        public GatewayWindow(Gateway device)
        {
            tabs = Main.Controls.OfType<TabControl>().Single();
            Main.Show();
            Application.DoEvents();
            Find<TextBox>("uiPort").Text = device.Port.ToString();
            Assert.Empty(Click("uiButton1").Where(m => !m.StartsWith("SaveForm2")));
            Assert.True(CommonClass.ConnectInfo.IsConnect);
            Wait(1200); // the page fills its fields on its one-second timer
        }

        /// <summary>Lets the window's timers run for that long.</summary>
        public static void Wait(int milliseconds)
        {
            var watch = System.Diagnostics.Stopwatch.StartNew();
            while (watch.ElapsedMilliseconds < milliseconds)
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(20);
            }
        }

        /// <summary>Shows the page of that tab, as a click on the tab does.</summary>
        public T Show<T>(int tab = -1) where T : UIPage
        {
            tabs.SelectedIndex = tab >= 0 ? tab : tabs.TabPages.Cast<TabPage>().ToList().FindIndex(p => p.Controls[0] is T);
            Application.DoEvents();
            return (T)tabs.SelectedTab.Controls[0];
        }

        /// <summary>A control of the page shown.</summary>
        public T Find<T>(string name) where T : Control
        {
            return tabs.SelectedTab.Controls.Find(name, true).OfType<T>().Single();
        }

        public static IEnumerable<Control> All(Control parent)
        {
            return parent.Controls.Cast<Control>().SelectMany(child => new[] { child }.Concat(All(child)));
        }

        /// <summary>Clicks a button of the page shown and answers what it opens.</summary>
        public List<string> Click(string button, Func<Form, DialogResult> answer = null)
        {
            return Modal.Run(() => Find<Button>(button).PerformClick(), answer);
        }

        public void Dispose()
        {
            tabs.SelectedIndex = 0;
            Main.Dispose();
            ModBusHelp.ModBusInstance.UnConnectGateWay();
            CommonClass.ConnectInfo.IsConnect = false;
        }
    }
}
