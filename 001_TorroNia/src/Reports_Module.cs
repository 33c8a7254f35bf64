using System.Windows.Forms;

namespace TorroNia
{
    public class Reports_Module : UserControl
    {
        public Reports_Module() { }
    }
}
