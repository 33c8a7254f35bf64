using System.Windows.Forms;

namespace TorroNia
{
    public class Acadmic_Module : UserControl
    {
        public Acadmic_Module() { }
    }
}
