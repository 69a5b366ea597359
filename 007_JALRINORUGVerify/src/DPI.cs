using System.Drawing;
using System.Windows.Forms;

namespace JALRINOR.UGVerify
{
    public static class DPI
    {
        /// <summary>
        /// Scales the form from the 96 DPI it was laid out at to the screen's DPI.
        /// </summary>
        public static void SetDPI(Form form)
        {
            using (Graphics g = form.CreateGraphics())
            {
                float scale = g.DpiX / 96f;
                if (scale != 1f)
                {
                    form.Scale(new SizeF(scale, scale));
                }
            }
        }
    }
}
