using System.Windows.Forms;

namespace TorroNia
{
    public class Cashier_Module : UserControl
    {
        public Cashier_Module() { }
    }
}
