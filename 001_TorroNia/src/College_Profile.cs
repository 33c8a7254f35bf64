using System.Windows.Forms;

namespace TorroNia
{
    public class College_Profile : Form
    {
        public College_Profile() { }
    }
}
