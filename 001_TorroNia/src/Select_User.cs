using System.Windows.Forms;

namespace TorroNia
{
    public class Select_User : Form
    {
        public Select_User() { }
    }
}
