using System.Windows.Forms;

namespace TorroNia
{
    public class Fees_Structure_Master : Form
    {
        public Fees_Structure_Master() { }
    }
}
