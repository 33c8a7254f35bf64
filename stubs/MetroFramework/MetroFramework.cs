// Stand-in for MetroFramework (MetroFramework, .Controls, .Components, .Forms): the controls this
// project's forms use, each built on the WinForms control it wraps; style and theme are plain properties.
using System.ComponentModel;
using System.Windows.Forms;

namespace MetroFramework
{
    public enum MetroCheckBoxSize { Tall }
    public enum MetroThemeStyle { Light }
    public enum MetroColorStyle { Blue }
}

namespace MetroFramework.Controls
{
    public class MetroRadioButton : RadioButton
    {
        public MetroCheckBoxSize FontSize { get; set; }
        public bool UseSelectable { get; set; }
    }

    public class MetroDateTime : DateTimePicker { }
}

namespace MetroFramework.Components
{
    public class MetroStyleManager : Component { }

    public class MetroToolTip : ToolTip
    {
        public MetroColorStyle Style { get; set; }
        public MetroStyleManager StyleManager { get; set; }
        public MetroThemeStyle Theme { get; set; }
    }
}

namespace MetroFramework.Forms
{
    public class MetroForm : Form { }
}
