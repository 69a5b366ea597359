/*
 * Checks the AnimateWindowInfo toast form. It should appear at the bottom-right of the primary
 * screen's working area, show its text, and close by itself after its time. While the pointer
 * rests on its panel, it must stay open. Application.Run blocks until the form closes, so elapsed
 * time measures how long the toast stayed open.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using ShareMethod;
using Xunit;

namespace JALRINOR.Tests
{
    public class ToastTests
    {
        static AnimateWindowInfo Toast(int time)
        {
            // These are static fields, so they are set before construction, and every toast built
            // here shares them.
            AnimateWindowInfo.info = "保存成功";
            AnimateWindowInfo.color = Color.Red;
            AnimateWindowInfo.time = time;
            return new AnimateWindowInfo();
        }

        [Fact]
        public void Toast_ShowsAtTheBottomRightAndClosesByItself()
        {
            AnimateWindowInfo toast = Toast(300);
            Point shownAt = Point.Empty;
            toast.Shown += (s, e) => shownAt = toast.Location;
            Stopwatch watch = Stopwatch.StartNew();

            Application.Run(toast);

            // The lower bound is the requested 300 ms; 5000 ms caps the time for showing and
            // closing.
            Assert.InRange(watch.ElapsedMilliseconds, 300, 5000);
            Rectangle area = Screen.PrimaryScreen.WorkingArea;
            Assert.Equal(new Point(area.Right - toast.Width, area.Bottom - toast.Height), shownAt);
            Assert.Equal("保存成功", toast.text);
            Assert.True(toast.isClose);
        }

        [Fact]
        public void Toast_WaitsWhileThePointerIsOverIt()
        {
            AnimateWindowInfo toast = Toast(300);
            // The private panel and the protected OnMouseEnter are reached by reflection, so
            // pointer events can be raised without a real mouse.
            var panel = (Control)typeof(AnimateWindowInfo).GetField("yxPanel1", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(toast);
            MethodInfo raise = typeof(Control).GetMethod("OnMouse" + "Enter", BindingFlags.NonPublic | BindingFlags.Instance);
            bool openWhilePointed = false;
            // This Timer is the Windows Forms one, so Tick runs on the toast's UI thread, the same
            // thread as the form's own handlers.
            var pointer = new Timer { Interval = 50 };
            int ticks = 0;
            pointer.Tick += (s, e) =>
            {
                ticks++;
                // Tick 1 comes at about 50 ms and tick 20 at about 1000 ms, so the pointer stays
                // "over" the panel for roughly 950 ms.
                if (ticks == 1)
                {
                    raise.Invoke(panel, new object[] { EventArgs.Empty });
                }
                else if (ticks == 20)
                {
                    openWhilePointed = toast.Visible;
                    typeof(Control).GetMethod("OnMouseLeave", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(panel, new object[] { EventArgs.Empty });
                    pointer.Stop();
                }
            };
            // Starting on Load ensures the first tick comes after the form exists.
            toast.Load += (s, e) => pointer.Start();
            Stopwatch watch = Stopwatch.StartNew();

            Application.Run(toast);

            Assert.True(openWhilePointed);
            // Closing must wait for the pointer to leave at about 1000 ms, then take at least the
            // 300 ms display time.
            Assert.True(watch.ElapsedMilliseconds >= 1000 + 300);
        }
    }
}
