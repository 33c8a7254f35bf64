// Stand-in for Guna.UI (Guna.UI.WinForms): the controls this project's forms use, each built on the
// WinForms control it wraps. Look-only properties are plain properties; the control box closes,
// minimises or maximises its form and the drag control moves the form.
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Guna.UI.WinForms
{
    public enum FormControlBoxType { CloseBox, MinimizeBox, MaximizeBox }
    public enum GunaDataGridViewPresetThemes { Default, Custom }

    public class GunaLabel : Label { }

    public class GunaLinePanel : Panel
    {
        public Color LineColor { get; set; }
        public BorderStyle LineStyle { get; set; }
        public int LineTop { get; set; }
        public int LineBottom { get; set; }
        public int LineLeft { get; set; }
        public int LineRight { get; set; }
    }

    public class GunaGroupBox : GunaLinePanel
    {
        public Color BaseColor { get; set; }
        public Color BorderColor { get; set; }
        public Point TextLocation { get; set; }
    }

    public class GunaControlBox : Control
    {
        public FormControlBoxType ControlBoxType { get; set; }
        public float AnimationHoverSpeed { get; set; }
        public float AnimationSpeed { get; set; }
        public Color IconColor { get; set; } = Color.Black;
        public float IconSize { get; set; } = 15F;
        public Color OnHoverBackColor { get; set; }
        public Color OnHoverIconColor { get; set; }
        public Color OnPressedColor { get; set; }

        // The designers give it a transparent back colour, as the real control allows.
        public GunaControlBox() { SetStyle(ControlStyles.SupportsTransparentBackColor, true); }

        protected override void OnClick(System.EventArgs e)
        {
            base.OnClick(e);
            Form f = FindForm();
            if (f == null) return;
            if (ControlBoxType == FormControlBoxType.CloseBox) f.Close();
            else if (ControlBoxType == FormControlBoxType.MinimizeBox) f.WindowState = FormWindowState.Minimized;
            else f.WindowState = f.WindowState == FormWindowState.Maximized ? FormWindowState.Normal : FormWindowState.Maximized;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            float s = IconSize / 2, x = Width / 2f, y = Height / 2f;
            using (var p = new Pen(IconColor, 1.5f))
            {
                if (ControlBoxType == FormControlBoxType.CloseBox) { e.Graphics.DrawLine(p, x - s, y - s, x + s, y + s); e.Graphics.DrawLine(p, x - s, y + s, x + s, y - s); }
                else if (ControlBoxType == FormControlBoxType.MinimizeBox) e.Graphics.DrawLine(p, x - s, y + s / 2, x + s, y + s / 2);
                else e.Graphics.DrawRectangle(p, x - s, y - s, 2 * s, 2 * s);
            }
        }
    }

    // Moves the form as the Bunifu drag control does (its Horizontal and Vertical stay on).
    public class GunaDragControl : Bunifu.Framework.UI.BunifuDragControl
    {
        public GunaDragControl() { }
        public GunaDragControl(IContainer container) : base(container) { }
    }

    /// <summary>
    /// Radius and TargetControl are only stored in this stub, so the target keeps square corners,
    /// unlike Guna.UI, where the component rounds the target control's corners by Radius.
    /// </summary>
    public class GunaElipse : Component
    {
        public GunaElipse() { }
        public GunaElipse(IContainer container) { container.Add(this); }
        public int Radius { get; set; }
        public Control TargetControl { get; set; }
    }

    public class GunaCheckBox : CheckBox
    {
        public Color BaseColor { get; set; }
        public Color CheckedOffColor { get; set; }
        public Color CheckedOnColor { get; set; }
        public Color FillColor { get; set; }
    }

    public class GunaRadioButton : RadioButton
    {
        public Color BaseColor { get; set; }
        public Color CheckedOffColor { get; set; }
        public Color CheckedOnColor { get; set; }
        public Color FillColor { get; set; }
    }

    /// <summary>
    /// A plain PictureBox in this stub: the image is not clipped to a circle, as Guna.UI's circle
    /// picture box clips it.
    /// </summary>
    public class GunaCirclePictureBox : PictureBox
    {
        public Color BaseColor { get; set; }
        public bool UseTransfarantBackground { get; set; }
    }

    // Painted button: shows Text, raises Click (from Control).
    public class GunaButton : Control
    {
        public float AnimationHoverSpeed { get; set; }
        public float AnimationSpeed { get; set; }
        public Color BaseColor { get; set; }
        public Color BorderColor { get; set; }
        public DialogResult DialogResult { get; set; }
        public Color FocusedColor { get; set; }
        public Image Image { get; set; }
        public Size ImageSize { get; set; }
        public Color OnHoverBaseColor { get; set; }
        public Color OnHoverBorderColor { get; set; }
        public Color OnHoverForeColor { get; set; }
        public Image OnHoverImage { get; set; }
        public Color OnPressedColor { get; set; }
        public int Radius { get; set; }
        public HorizontalAlignment TextAlign { get; set; } = HorizontalAlignment.Center;

        // About gives it a transparent back colour, as the real control allows.
        public GunaButton() { SetStyle(ControlStyles.SupportsTransparentBackColor, true); }

        protected virtual Color Fill { get { return BaseColor; } }

        protected override void OnTextChanged(System.EventArgs e) { base.OnTextChanged(e); Invalidate(); }

        /// <summary>
        /// Only the BaseColor fill and the text are drawn; Image, Radius, BorderColor and the hover
        /// and pressed colours change nothing here, unlike Guna.UI, which draws the image, rounded
        /// border and hover states.
        /// </summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            using (var b = new SolidBrush(Fill)) e.Graphics.FillRectangle(b, ClientRectangle);
            var flags = TextAlign == HorizontalAlignment.Left ? TextFormatFlags.Left : TextAlign == HorizontalAlignment.Right ? TextFormatFlags.Right : TextFormatFlags.HorizontalCenter;
            TextRenderer.DrawText(e.Graphics, Text, Font, ClientRectangle, ForeColor, flags | TextFormatFlags.VerticalCenter);
        }
    }

    public class GunaGradientTileButton : GunaButton
    {
        public Color BaseColor1 { get; set; }
        public Color BaseColor2 { get; set; }
        public Color OnHoverBaseColor1 { get; set; }
        public Color OnHoverBaseColor2 { get; set; }
        /// <summary>
        /// A flat fill of BaseColor1 in this stub, where Guna.UI paints a gradient from BaseColor1
        /// to BaseColor2.
        /// </summary>
        protected override Color Fill { get { return BaseColor1; } }
    }

    public class GunaDataGridView : DataGridView
    {
        public GunaDataGridViewPresetThemes Theme { get; set; }
        /// <summary>
        /// The theme settings are only stored in this stub and never applied to the grid's cells or
        /// headers, unlike Guna.UI, which styles the grid from them.
        /// </summary>
        public GunaDataGridViewThemeStyle ThemeStyle { get; } = new GunaDataGridViewThemeStyle();
    }

    public class GunaDataGridViewThemeStyle
    {
        public Color BackColor { get; set; }
        public Color GridColor { get; set; }
        public bool ReadOnly { get; set; }
        public GunaDataGridViewAlternatingRowsStyle AlternatingRowsStyle { get; } = new GunaDataGridViewAlternatingRowsStyle();
        public GunaDataGridViewHeaderStyle HeaderStyle { get; } = new GunaDataGridViewHeaderStyle();
        public GunaDataGridViewRowsStyle RowsStyle { get; } = new GunaDataGridViewRowsStyle();
    }

    public class GunaDataGridViewAlternatingRowsStyle
    {
        public Color BackColor { get; set; }
        public Font Font { get; set; }
        public Color ForeColor { get; set; }
        public Color SelectionBackColor { get; set; }
        public Color SelectionForeColor { get; set; }
    }

    public class GunaDataGridViewHeaderStyle
    {
        public Color BackColor { get; set; }
        public DataGridViewHeaderBorderStyle BorderStyle { get; set; }
        public Font Font { get; set; }
        public Color ForeColor { get; set; }
        public DataGridViewColumnHeadersHeightSizeMode HeaightSizeMode { get; set; }
        public int Height { get; set; }
    }

    public class GunaDataGridViewRowsStyle : GunaDataGridViewAlternatingRowsStyle
    {
        public DataGridViewCellBorderStyle BorderStyle { get; set; }
        public int Height { get; set; }
    }
}
