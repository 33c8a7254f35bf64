using System.Windows.Forms;

namespace TorroNia
{
    public class Letter_Head : Form
    {
        public Letter_Head() { }
    }
}
