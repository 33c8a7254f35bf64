using System.Windows.Forms;

namespace TorroNia
{
    public class Acadmics_Report : Form
    {
        public Acadmics_Report() { }
    }
}
