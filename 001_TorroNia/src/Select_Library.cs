using System.Windows.Forms;

namespace TorroNia
{
    public class Select_Library : Form
    {
        public Select_Library() { }
    }
}
