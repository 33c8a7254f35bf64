using System.Windows.Forms;

namespace TorroNia
{
    public class Import_Books : Form
    {
        public Import_Books() { }
    }
}
