// Stand-in for Bunifu UI (Bunifu.Framework.UI, Bunifu.Framework) and its animator (BunifuAnimatorNS):
// the controls this project's forms use, each built on the WinForms control it wraps. Look-only
// properties are plain properties; buttons show their text and raise Click, the drag control moves
// the form, BunifuTransition.ShowSync shows the control.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Bunifu.Framework.UI
{
    public class BunifuMetroTextbox : TextBox
    {
        public event EventHandler OnValueChanged;
        public Color BorderColorFocused { get; set; }
        public Color BorderColorIdle { get; set; }
        public Color BorderColorMouseHover { get; set; }
        public int BorderThickness { get; set; }
        public bool isPassword { get { return UseSystemPasswordChar; } set { UseSystemPasswordChar = value; } }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            OnValueChanged?.Invoke(this, e);
        }
    }

    public class BunifuMaterialTextbox : TextBox
    {
        public Color HintForeColor { get; set; }
        public string HintText { get; set; }
        public bool isPassword { get { return UseSystemPasswordChar; } set { UseSystemPasswordChar = value; } }
        public Color LineFocusedColor { get; set; }
        public Color LineIdleColor { get; set; }
        public Color LineMouseHoverColor { get; set; }
        public int LineThickness { get; set; }
    }

    public class BunifuImageButton : PictureBox
    {
        public Image ImageActive { get; set; }
        public int Zoom { get; set; }
    }

    // Side-menu button: paints its icon and Text, raises Click (from Control).
    public class BunifuFlatButton : UserControl
    {
        public Color Activecolor { get; set; }
        public int BorderRadius { get; set; }
        public string ButtonText { get { return Text; } set { Text = value; } }
        public Color DisabledColor { get; set; }
        public Color Iconcolor { get; set; }
        public Image Iconimage { get; set; }
        public Image Iconimage_right { get; set; }
        public Image Iconimage_right_Selected { get; set; }
        public Image Iconimage_Selected { get; set; }
        public int IconMarginLeft { get; set; }
        public int IconMarginRight { get; set; }
        public bool IconRightVisible { get; set; }
        public double IconRightZoom { get; set; }
        public bool IconVisible { get; set; } = true;
        public double IconZoom { get; set; } = 90D;
        public bool IsTab { get; set; }
        public Color Normalcolor { get; set; }
        public Color OnHovercolor { get; set; }
        public Color OnHoverTextColor { get; set; }
        public bool selected { get; set; }
        public ContentAlignment TextAlign { get; set; } = ContentAlignment.MiddleLeft;
        public Color Textcolor { get; set; } = Color.White;
        public Font TextFont { get; set; }

        protected override void OnTextChanged(EventArgs e) { base.OnTextChanged(e); Invalidate(); }

        /// <summary>
        /// Only BackColor, the left icon and the text are painted; Normalcolor, the hover colours,
        /// selected and the right-icon settings never change the look, unlike Bunifu, where the
        /// button recolours on hover and selection.
        /// </summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (IconVisible && Iconimage != null)
            {
                int s = (int)(Height * IconZoom / 100);
                e.Graphics.DrawImage(Iconimage, IconMarginLeft + (Height - s) / 2, (Height - s) / 2, s, s);
            }
            TextRenderer.DrawText(e.Graphics, Text, TextFont ?? Font, ClientRectangle, Textcolor, Flags(TextAlign));
        }

        internal static TextFormatFlags Flags(ContentAlignment a)
        {
            return TextFormatFlags.VerticalCenter | (((int)a & 0x111) != 0 ? TextFormatFlags.Left : ((int)a & 0x222) != 0 ? TextFormatFlags.HorizontalCenter : TextFormatFlags.Right);
        }
    }

    // Outlined button: paints its idle colours and ButtonText, raises Click (from Control).
    public class BunifuThinButton2 : UserControl
    {
        public int ActiveBorderThickness { get; set; }
        public int ActiveCornerRadius { get; set; }
        public Color ActiveFillColor { get; set; }
        public Color ActiveForecolor { get; set; }
        public Color ActiveLineColor { get; set; }
        public string ButtonText { get { return Text; } set { Text = value; } }
        public int IdleBorderThickness { get; set; } = 1;
        public int IdleCornerRadius { get; set; }
        public Color IdleFillColor { get; set; } = Color.White;
        public Color IdleForecolor { get; set; } = Color.Black;
        public Color IdleLineColor { get; set; } = Color.Black;
        public ContentAlignment TextAlign { get; set; } = ContentAlignment.MiddleCenter;

        protected override void OnTextChanged(EventArgs e) { base.OnTextChanged(e); Invalidate(); }

        /// <summary>
        /// Draws a square border in IdleLineColor; the corner radii and the Active colours are
        /// never used, unlike Bunifu, which rounds the corners and switches to the Active colours
        /// on hover.
        /// </summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            using (var b = new SolidBrush(IdleFillColor)) e.Graphics.FillRectangle(b, ClientRectangle);
            using (var p = new Pen(IdleLineColor, IdleBorderThickness)) e.Graphics.DrawRectangle(p, 0, 0, Width - 1, Height - 1);
            TextRenderer.DrawText(e.Graphics, Text, Font, ClientRectangle, IdleForecolor, BunifuFlatButton.Flags(TextAlign));
        }
    }

    public class BunifuGradientPanel : UserControl
    {
        public Color GradientBottomLeft { get; set; }
        public Color GradientBottomRight { get; set; }
        public Color GradientTopLeft { get; set; }
        public Color GradientTopRight { get; set; }
        public int Quality { get; set; }
    }

    public class BunifuCustomDataGrid : DataGridView
    {
        public new bool DoubleBuffered { get { return base.DoubleBuffered; } set { base.DoubleBuffered = value; } }
        public Color HeaderBgColor { get; set; }
        public Color HeaderForeColor { get; set; }
    }

    public class BunifuElipse : Component
    {
        public BunifuElipse() { }
        public BunifuElipse(IContainer container) { container.Add(this); }
        public int ElipseRadius { get; set; }
        public Control TargetControl { get; set; }
    }

    // Moves the form of TargetControl while the left mouse button drags TargetControl.
    public class BunifuDragControl : Component
    {
        Control target;
        Point cursor0, form0;
        public BunifuDragControl() { }
        public BunifuDragControl(IContainer container) { container.Add(this); }
        public bool Fixed { get; set; }
        public bool Horizontal { get; set; } = true;
        public bool Vertical { get; set; } = true;

        public Control TargetControl
        {
            get { return target; }
            set
            {
                if (target != null) { target.MouseDown -= Down; target.MouseMove -= Move; }
                target = value;
                if (target != null) { target.MouseDown += Down; target.MouseMove += Move; }
            }
        }

        void Down(object s, MouseEventArgs e)
        {
            Form f = target.FindForm();
            if (e.Button != MouseButtons.Left || f == null) return;
            cursor0 = Control.MousePosition; form0 = f.Location;
        }

        void Move(object s, MouseEventArgs e)
        {
            Form f = target.FindForm();
            if (e.Button != MouseButtons.Left || f == null) return;
            Point c = Control.MousePosition;
            f.Location = new Point(Horizontal ? form0.X + c.X - cursor0.X : f.Left, Vertical ? form0.Y + c.Y - cursor0.Y : f.Top);
        }
    }
}

namespace BunifuAnimatorNS
{
    public enum AnimationType { HorizSlide, Scale, ScaleAndRotate }
    public enum DecorationType { None }

    public class Animation
    {
        public bool AnimateOnlyDifferences { get; set; }
        public PointF BlindCoeff { get; set; }
        public float LeafCoeff { get; set; }
        public float MaxTime { get; set; }
        public float MinTime { get; set; }
        public PointF MosaicCoeff { get; set; }
        public PointF MosaicShift { get; set; }
        public int MosaicSize { get; set; }
        public Padding Padding { get; set; }
        public float RotateCoeff { get; set; }
        public float RotateLimit { get; set; }
        public PointF ScaleCoeff { get; set; }
        public PointF SlideCoeff { get; set; }
        public float TimeCoeff { get; set; }
        public float TransparencyCoeff { get; set; }
    }

    // No animation is played: ShowSync shows the control at once.
    public class BunifuTransition : Component
    {
        public BunifuTransition() { }
        public BunifuTransition(IContainer container) { container.Add(this); }
        public AnimationType AnimationType { get; set; }
        public Cursor Cursor { get; set; }
        public Animation DefaultAnimation { get; set; }
        public int Interval { get; set; }
        public void SetDecoration(Control control, DecorationType decoration) { }
        public void ShowSync(Control control, bool parallel = false, Animation animation = null) { control.Visible = true; }
    }
}
