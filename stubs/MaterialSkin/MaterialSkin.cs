// Stand-in for MaterialSkin (MaterialSkin, MaterialSkin.Controls): the controls this project's forms use,
// each built on the WinForms control it wraps; Depth, MouseState and the like are plain look-only properties.
using System.Drawing;
using System.Windows.Forms;

namespace MaterialSkin
{
    public enum MouseState { HOVER }
}

namespace MaterialSkin.Controls
{
    public class MaterialForm : Form { }

    public class MaterialLabel : Label
    {
        public int Depth { get; set; }
        public MouseState MouseState { get; set; }
    }

    public class MaterialRadioButton : RadioButton
    {
        public int Depth { get; set; }
        public Point MouseLocation { get; set; }
        public MouseState MouseState { get; set; }
        public bool Ripple { get; set; }
    }

    public class MaterialContextMenuStrip : ContextMenuStrip
    {
        public int Depth { get; set; }
        public MouseState MouseState { get; set; }
    }
}
