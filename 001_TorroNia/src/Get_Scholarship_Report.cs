using System.Windows.Forms;

namespace TorroNia
{
    public class Get_Scholarship_Report : Form
    {
        public Get_Scholarship_Report() { }
    }
}
