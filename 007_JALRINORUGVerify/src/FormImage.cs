/*
 * Shows a help picture embedded as a manifest resource in a modal window sized to the picture;
 * MainShow is the only way to open it and disposes the form after it closes.
 */
using System.Drawing;
using System.Windows.Forms;

namespace JALRINOR.UGVerify
{
    /// <summary>
    /// 显示操作说明图片
    /// </summary>
    public class FormImage : Form
    {
        public enum ImageType
        {
            UTF8,
            Administrator
        }

        private FormImage(ImageType type)
        {
            Text = type == ImageType.UTF8 ? "系统设置修改方法" : "安装目录添加权限方法";
            StartPosition = FormStartPosition.CenterScreen;
            PictureBox picture = new PictureBox();
            picture.Dock = DockStyle.Fill;
            picture.SizeMode = PictureBoxSizeMode.Zoom;
            // The resource name comes from the enum member, e.g. ImageType.Administrator reads
            // JALRINOR.UGVerify.Images.Administrator.png, so renaming a member breaks the lookup
            // and a missing resource makes Image.FromStream throw.
            picture.Image = Image.FromStream(typeof(FormImage).Assembly.GetManifestResourceStream("JALRINOR.UGVerify.Images." + type + ".png"));
            ClientSize = picture.Image.Size;
            Controls.Add(picture);
        }

        public static void MainShow(ImageType type)
        {
            using (FormImage form = new FormImage(type))
            {
                form.ShowDialog();
            }
        }
    }
}
