using System.Windows.Forms;

namespace TorroNia
{
    public class L_Ledger : UserControl
    {
        public L_Ledger() { }
    }
}
