using System.Windows.Forms;

namespace TorroNia
{
    public class User_Profile : Form
    {
        public User_Profile() { }
    }
}
