// Stand-in for SunnyUI (Sunny.UI.dll), a Windows Forms control library that no registry here
// serves: the controls the gateway tool's pages use, built on the Windows Forms controls, with
// only the members the pages call. Colours, fonts, Style, ZoomScaleRect, tips and watermarks are
// plain properties.
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Sunny.UI
{
    public enum UIStyle
    {
        Custom
    }

    public enum UIDropDownStyle
    {
        DropDown,
        DropDownList
    }

    [Flags]
    public enum UICornerRadiusSides
    {
        None = 0
    }

    public static class StringEx
    {
        public static bool IsInt(this string text)
        {
            int value;
            return int.TryParse(text, out value);
        }
    }

    /// <summary>
    /// A page of the main window: raises Initialize when it is shown and Finalize when it is left.
    /// </summary>
    public class UIPage : Form
    {
        public event EventHandler Initialize;

        public event EventHandler Finalize;

        public UIStyle Style { get; set; }

        public UIPage()
        {
            TopLevel = false;
            FormBorderStyle = FormBorderStyle.None;
        }

        private bool shown;

        protected override void OnVisibleChanged(EventArgs e)
        {
            base.OnVisibleChanged(e);
            ShownOrLeft();
        }

        /// <summary>
        /// Mono tells no child that its parent was hidden, as when a tab is left: the page
        /// follows its parent's visibility as well.
        /// </summary>
        protected override void OnParentChanged(EventArgs e)
        {
            base.OnParentChanged(e);
            if (Parent != null)
            {
                Parent.VisibleChanged += (s, args) => ShownOrLeft();
            }
        }

        private void ShownOrLeft()
        {
            if (Visible == shown)
            {
                return;
            }
            shown = Visible;
            EventHandler handler = shown ? Initialize : Finalize;
            if (handler != null)
            {
                handler(this, EventArgs.Empty);
            }
        }
    }

    public class UILabel : Label
    {
        public UIStyle Style { get; set; }
        public Rectangle ZoomScaleRect { get; set; }
    }

    public class UITextBox : TextBox
    {
        public enum UIEditType
        {
            String,
            Integer,
            Double
        }

        public UIEditType Type { get; set; }
        public double Minimum { get; set; }
        public double Maximum { get; set; }
        public bool CanEmpty { get; set; }
        public int ButtonWidth { get; set; }
        public bool EnterAsTab { get; set; }
        public bool ShowText { get; set; }
        public string Watermark { get; set; }
        public ContentAlignment TextAlignment { get; set; }
        public UIStyle Style { get; set; }
        public Rectangle ZoomScaleRect { get; set; }

        /// <summary>
        /// An Integer box takes only digits from the keyboard, a Double box digits and one point.
        /// </summary>
        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            base.OnKeyPress(e);
            if (Type != UIEditType.String && !char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar)
                && !(Type == UIEditType.Double && e.KeyChar == '.' && !Text.Contains(".")))
            {
                e.Handled = true;
            }
        }
    }

    public class UIIPTextBox : TextBox
    {
        public bool ShowText { get; set; }
        public ContentAlignment TextAlignment { get; set; }
        public UIStyle Style { get; set; }
        public Rectangle ZoomScaleRect { get; set; }
    }

    public class UIComboBox : ComboBox
    {
        public new UIDropDownStyle DropDownStyle
        {
            get { return base.DropDownStyle == ComboBoxStyle.DropDownList ? UIDropDownStyle.DropDownList : UIDropDownStyle.DropDown; }
            set { base.DropDownStyle = value == UIDropDownStyle.DropDownList ? ComboBoxStyle.DropDownList : ComboBoxStyle.DropDown; }
        }

        public Color FillColor { get; set; }
        public string Watermark { get; set; }
        public ContentAlignment TextAlignment { get; set; }
        public UIStyle Style { get; set; }
        public Rectangle ZoomScaleRect { get; set; }
    }

    public class UIButton : Button
    {
        public UIButton()
        {
            ForeColor = Color.White;
            FillColor = Color.FromArgb(80, 160, 255);
        }

        public Color FillColor
        {
            get { return BackColor; }
            set { BackColor = value; }
        }

        public string TipsText { get; set; }
        public Font TipsFont { get; set; }
        public bool ShowFocusLine { get; set; }
        public UIStyle Style { get; set; }
        public Rectangle ZoomScaleRect { get; set; }
    }

    /// <summary>
    /// Radio buttons with the same GroupIndex in one container exclude each other; different
    /// GroupIndex values are independent.
    /// </summary>
    public class UIRadioButton : RadioButton
    {
        public UIRadioButton()
        {
            AutoCheck = false;
        }

        public int GroupIndex { get; set; }

        /// <summary>
        /// SunnyUI draws its circle inside the left padding; here the Windows Forms glyph takes
        /// that place, so the padding is not applied and the caption keeps its room.
        /// </summary>
        public new Padding Padding { get; set; }

        public UIStyle Style { get; set; }
        public Rectangle ZoomScaleRect { get; set; }

        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);
            Checked = true;
        }

        protected override void OnCheckedChanged(EventArgs e)
        {
            if (Checked && Parent != null)
            {
                foreach (UIRadioButton other in Parent.Controls.OfType<UIRadioButton>())
                {
                    if (other != this && other.GroupIndex == GroupIndex)
                    {
                        other.Checked = false;
                    }
                }
            }
            base.OnCheckedChanged(e);
        }
    }

    public class UIGroupBox : GroupBox
    {
        public Color RectColor { get; set; }

        public Color FillColor
        {
            get { return BackColor; }
            set { BackColor = value; }
        }

        public ContentAlignment TextAlignment { get; set; }
        public UIStyle Style { get; set; }
        public Rectangle ZoomScaleRect { get; set; }
    }

    public class UICheckBox : CheckBox
    {
        /// <summary>
        /// As for UIRadioButton, the box takes the place of the left padding.
        /// </summary>
        public new Padding Padding { get; set; }

        public UIStyle Style { get; set; }
        public Rectangle ZoomScaleRect { get; set; }
    }

    /// <summary>
    /// An on/off switch: Active, ValueChanged(sender, value) when it changes, Click.
    /// </summary>
    public class UISwitch : CheckBox
    {
        public delegate void OnValueChanged(object sender, bool value);

        public event OnValueChanged ValueChanged;

        public UISwitch()
        {
            Appearance = Appearance.Button;
            TextAlign = ContentAlignment.MiddleCenter;
        }

        public bool Active
        {
            get { return Checked; }
            set { Checked = value; }
        }

        /// <summary>
        /// The switch shows its state rather than a caption.
        /// </summary>
        public override string Text
        {
            get { return Checked ? "开" : "关"; }
            set { }
        }

        public ToolStripStatusLabelBorderSides RectSides { get; set; }
        public UIStyle Style { get; set; }
        public Rectangle ZoomScaleRect { get; set; }

        protected override void OnCheckedChanged(EventArgs e)
        {
            base.OnCheckedChanged(e);
            Invalidate();
            if (ValueChanged != null)
            {
                ValueChanged(this, Checked);
            }
        }
    }

    /// <summary>
    /// Page buttons for TotalCount items, PageSize a page; PageChanged when the active page changes.
    /// </summary>
    public class UIPagination : Panel
    {
        public delegate void OnPageChangeEventHandler(object sender, object pagingSource, int pageIndex, int count);

        public event OnPageChangeEventHandler PageChanged;

        private readonly FlowLayoutPanel pager = new FlowLayoutPanel { Dock = DockStyle.Left, AutoSize = true, WrapContents = false };
        private int activePage = 1;
        private int pageSize = 20;
        private int totalCount;

        public UIPagination()
        {
            Controls.Add(pager);
        }

        public int ActivePage
        {
            get { return activePage; }
            set
            {
                if (value == activePage)
                {
                    return;
                }
                activePage = value;
                ShowPager();
                if (PageChanged != null)
                {
                    PageChanged(this, null, activePage, pageSize);
                }
            }
        }

        public int PageSize
        {
            get { return pageSize; }
            set { pageSize = value; ShowPager(); }
        }

        public int TotalCount
        {
            get { return totalCount; }
            set { totalCount = value; ShowPager(); }
        }

        public int PagerCount { get; set; }
        public UICornerRadiusSides RadiusSides { get; set; }
        public ToolStripStatusLabelBorderSides RectSides { get; set; }
        public bool ShowText { get; set; }
        public ContentAlignment TextAlignment { get; set; }
        public UIStyle Style { get; set; }
        public Rectangle ZoomScaleRect { get; set; }

        private void ShowPager()
        {
            pager.Controls.Clear();
            int pages = pageSize > 0 ? (totalCount + pageSize - 1) / pageSize : 0;
            for (int page = 1; page <= pages; page++)
            {
                int target = page;
                Button button = new Button { Text = page.ToString(), Width = 40, Enabled = page != activePage };
                button.Click += (s, e) => ActivePage = target;
                pager.Controls.Add(button);
            }
        }
    }

    public class UIDataGridView : DataGridView
    {
        public int SelectedIndex { get; set; }
        public UIStyle Style { get; set; }
        public Rectangle ZoomScaleRect { get; set; }
    }
}
