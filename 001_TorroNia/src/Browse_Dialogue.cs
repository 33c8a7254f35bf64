using System.Windows.Forms;

namespace TorroNia
{
    public class Browse_Dialogue : Form
    {
        public string Response = "";

        public Browse_Dialogue() { }
    }
}
