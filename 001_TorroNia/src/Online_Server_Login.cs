using System.Windows.Forms;

namespace TorroNia
{
    public class Online_Server_Login : Form
    {
        public Online_Server_Login() { }
    }
}
