/*
 * Modal password prompt: OK is returned only when the typed text equals the UpdatePassword setting
 * from the application config, while the Cancel button, Esc and a wrong password all give Cancel.
 */
using System.Configuration;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace JALRINOR.Gateway
{
    /// <summary>
    /// 输入升级密码：与程序配置 UpdatePassword 相同时返回 OK，否则 Cancel
    /// </summary>
    public class AddPassword : Form
    {
        private readonly TextBox password = new TextBox { Name = "password", PasswordChar = '*', Location = new Point(20, 45), Width = 260 };

        public AddPassword()
        {
            Text = "升级密码";
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            // The first top-level open form becomes the owner so CenterParent has a window to
            // center on; with no open form the owner stays null.
            Owner = Application.OpenForms.Cast<Form>().FirstOrDefault(form => form.TopLevel);
            MaximizeBox = false;
            MinimizeBox = false;
            ClientSize = new Size(300, 120);
            Font = new Font("新宋体", 10f);
            Button ok = new Button { Text = "确定", Location = new Point(110, 80), AutoSize = true };
            Button cancel = new Button { Text = "取消", Location = new Point(200, 80), AutoSize = true, DialogResult = DialogResult.Cancel };
            ok.Click += (s, e) =>
            {
                // Setting DialogResult closes the modal form; if UpdatePassword is missing from
                // the config, AppSettings gives null, which never equals the box's text, so the
                // result is always Cancel.
                DialogResult = password.Text == ConfigurationManager.AppSettings["UpdatePassword"] ? DialogResult.OK : DialogResult.Cancel;
            };
            Controls.Add(new Label { Text = "请输入升级密码：", Location = new Point(20, 15), AutoSize = true });
            Controls.Add(password);
            Controls.Add(ok);
            Controls.Add(cancel);
            // Enter presses ok and runs the comparison; Esc presses cancel.
            AcceptButton = ok;
            CancelButton = cancel;
        }
    }
}
