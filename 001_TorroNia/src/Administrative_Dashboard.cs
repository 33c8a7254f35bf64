using System.Windows.Forms;

namespace TorroNia
{
    public class Administrative_Dashboard : UserControl
    {
        public Administrative_Dashboard() { }
    }
}
