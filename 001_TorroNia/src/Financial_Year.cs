using System.Windows.Forms;

namespace TorroNia
{
    public class Financial_Year : Form
    {
        public Financial_Year() { }
    }
}
