using System.Windows.Forms;

namespace TorroNia
{
    public class Remote_Desktop : Form
    {
        public Remote_Desktop() { }
    }
}
