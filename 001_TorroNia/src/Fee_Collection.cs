using System.Windows.Forms;

namespace TorroNia
{
    public class Fee_Collection : Form
    {
        public Fee_Collection() { }
    }
}
