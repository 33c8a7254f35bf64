using System.Windows.Forms;

namespace TorroNia
{
    public class Global_Report : Form
    {
        public Global_Report() { }
    }
}
