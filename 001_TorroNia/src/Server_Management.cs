using System.Windows.Forms;

namespace TorroNia
{
    public class Server_Management : Form
    {
        public Server_Management(string ProdID, string OnlineUserName) { }
    }
}
