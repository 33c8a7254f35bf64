using System.Windows.Forms;

namespace TorroNia
{
    public class Accounts_Inventory_Module : UserControl
    {
        public Accounts_Inventory_Module() { }
    }
}
