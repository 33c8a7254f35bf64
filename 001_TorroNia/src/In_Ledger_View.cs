using System.Data;
using System.Windows.Forms;

namespace TorroNia
{
    public class In_Ledger_View : Form
    {
        public In_Ledger_View(DataTable dt) { }
    }
}
