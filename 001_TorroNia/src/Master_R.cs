using System.Windows.Forms;

namespace TorroNia
{
    public class Master_R : Form
    {
        public Master_R() { }
    }
}
