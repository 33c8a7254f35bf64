using System.Windows.Forms;

namespace TorroNia
{
    public class Utility_Module : UserControl
    {
        public Utility_Module() { }
    }
}
