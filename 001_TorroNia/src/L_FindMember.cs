using System.Windows.Forms;

namespace TorroNia
{
    public class L_FindMember : Form
    {
        public string Card_No = "";

        public L_FindMember() { }
    }
}
