/*
 * Clips a form to a rounded rectangle by joining four corner arcs into one path and assigning it
 * as the form's Region.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace ShareMethod
{
    public static class SetWindowRadius
    {
        /// <summary>
        /// Gives the form rounded corners of the given radius.
        /// </summary>
        public static void SetWindowRegion(Form form, int radius)
        {
            // Arcs are drawn in squares of side 2 * radius, e.g. radius 10 gives 20 x 20 corners;
            // Width and Height are read only now, so after a resize the method must be called
            // again.
            int d = radius * 2;
            using (GraphicsPath path = new GraphicsPath())
            {
                // GraphicsPath joins each arc to the previous one with a straight line, which
                // forms the four edges.
                path.AddArc(0, 0, d, d, 180, 90);
                path.AddArc(form.Width - d, 0, d, d, 270, 90);
                path.AddArc(form.Width - d, form.Height - d, d, d, 0, 90);
                path.AddArc(0, form.Height - d, d, d, 90, 90);
                path.CloseFigure();
                form.Region = new Region(path);
            }
        }
    }
}
