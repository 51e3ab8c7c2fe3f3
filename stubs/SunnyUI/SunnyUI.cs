// Stand-in for the SunnyUI control library (Sunny.UI), which NuGet does not serve. Each control is the
// plain Windows Forms control with only the members that HA485_Ctrl uses; a style only picks a fill
// colour, and a property that the program never reads is stored and nothing more.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace Sunny.UI
{
    public enum UIStyle { Custom, Blue, Green }

    public enum UICornerRadiusSides { None }

    public enum UIDropDownStyle { DropDown, DropDownList }

    public static class UIStyles
    {
        internal static readonly Color TextColor = Color.FromArgb(48, 48, 48);

        /// <summary>
        /// The styles offered to the user, in enum order from Blue.
        /// </summary>
        public static List<UIStyle> PopularStyles()
        {
            return new List<UIStyle> { UIStyle.Blue, UIStyle.Green };
        }

        public static string DisplayText(this UIStyle style)
        {
            return style.ToString();
        }

        internal static Color FillColor(UIStyle style)
        {
            return style == UIStyle.Green ? Color.FromArgb(110, 190, 40) : Color.FromArgb(80, 160, 255);
        }

        internal static void DrawText(Graphics g, string text, Font font, Color color, Rectangle rect, ContentAlignment alignment)
        {
            TextFormatFlags flags = TextFormatFlags.SingleLine;
            int a = (int)alignment;
            if ((a & 0x222) != 0) flags |= TextFormatFlags.HorizontalCenter;
            else if ((a & 0x444) != 0) flags |= TextFormatFlags.Right;
            if ((a & 0x070) != 0) flags |= TextFormatFlags.VerticalCenter;
            else if ((a & 0x700) != 0) flags |= TextFormatFlags.Bottom;
            TextRenderer.DrawText(g, text, font, rect, color, flags);
        }
    }

    /// <summary>
    /// A panel that shows its Text.
    /// </summary>
    public class UIPanel : Panel
    {
        public UIPanel()
        {
            SetStyle(ControlStyles.ResizeRedraw, true);
            ForeColor = UIStyles.TextColor;
        }

        public ContentAlignment TextAlignment { get; set; } = ContentAlignment.MiddleCenter;

        protected virtual Rectangle TextArea { get { return ClientRectangle; } }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            Invalidate();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            UIStyles.DrawText(e.Graphics, Text, Font, ForeColor, TextArea, TextAlignment);
        }
    }

    /// <summary>
    /// A panel with a title bar of TitleHeight, filled in the style's colour, that shows its Text.
    /// </summary>
    public class UITitlePanel : UIPanel
    {
        private UIStyle style;

        public int Radius { get; set; }

        public HorizontalAlignment TextAlign { get; set; }

        public int TitleHeight { get; set; } = 35;

        public UIStyle Style
        {
            get { return style; }
            set { style = value; Invalidate(); }
        }

        protected override Rectangle TextArea { get { return new Rectangle(0, 0, Width, TitleHeight); } }

        protected override void OnPaint(PaintEventArgs e)
        {
            using (SolidBrush brush = new SolidBrush(UIStyles.FillColor(style)))
                e.Graphics.FillRectangle(brush, TextArea);
            base.OnPaint(e);
        }
    }

    public class UIButton : Button
    {
        private UIStyle style;

        public UIButton()
        {
            FlatStyle = FlatStyle.Flat;
            ForeColor = Color.White;
            Style = UIStyle.Custom;
        }

        public int Radius { get; set; }

        public UICornerRadiusSides RadiusSides { get; set; }

        public UIStyle Style
        {
            get { return style; }
            set { style = value; BackColor = UIStyles.FillColor(value); }
        }
    }

    public class UILabel : Label
    {
        public UILabel()
        {
            ForeColor = UIStyles.TextColor;
        }

        public UIStyle Style { get; set; }
    }

    public class UIComboBox : ComboBox
    {
        public UIComboBox()
        {
            ForeColor = UIStyles.TextColor;
        }

        public new UIDropDownStyle DropDownStyle
        {
            get { return base.DropDownStyle == ComboBoxStyle.DropDownList ? UIDropDownStyle.DropDownList : UIDropDownStyle.DropDown; }
            set { base.DropDownStyle = value == UIDropDownStyle.DropDownList ? ComboBoxStyle.DropDownList : ComboBoxStyle.DropDown; }
        }

        public Color FillColor
        {
            get { return BackColor; }
            set { BackColor = value; }
        }

        public UIStyle Style { get; set; }

        public ContentAlignment TextAlignment { get; set; }
    }

    public class UIListBox : ListBox
    {
        public UIListBox()
        {
            ForeColor = UIStyles.TextColor;
        }

        public Color FillColor
        {
            get { return BackColor; }
            set { BackColor = value; }
        }

        public Color ItemSelectForeColor { get; set; }

        public UIStyle Style { get; set; }
    }

    public class UIGroupBox : GroupBox
    {
        public UIGroupBox()
        {
            ForeColor = UIStyles.TextColor;
        }

        public UIStyle Style { get; set; }

        public ContentAlignment TextAlignment { get; set; }
    }

    public class UITextBox : TextBox
    {
        public enum UIEditType { Integer }

        public UITextBox()
        {
            ForeColor = UIStyles.TextColor;
        }

        public Color FillColor
        {
            get { return BackColor; }
            set { BackColor = value; }
        }

        public double DoubleValue { get; set; }

        public int IntValue { get; set; }

        public double Maximum { get; set; }

        public double Minimum { get; set; }

        public UIStyle Style { get; set; }

        public ContentAlignment TextAlignment { get; set; }

        public UIEditType Type { get; set; }
    }

    /// <summary>
    /// A picture box that shows its Image with its Text over it.
    /// </summary>
    public class UIImageButton : PictureBox
    {
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            UIStyles.DrawText(e.Graphics, Text, Font, ForeColor, ClientRectangle, ContentAlignment.MiddleCenter);
        }
    }
}
