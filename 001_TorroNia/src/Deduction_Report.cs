using System.Windows.Forms;

namespace TorroNia
{
    public class Deduction_Report : Form
    {
        public Deduction_Report() { }
    }
}
