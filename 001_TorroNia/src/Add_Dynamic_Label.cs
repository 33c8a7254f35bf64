using System.Windows.Forms;

namespace TorroNia
{
    public class Add_Dynamic_Label : Form
    {
        public Add_Dynamic_Label() { }
    }
}
