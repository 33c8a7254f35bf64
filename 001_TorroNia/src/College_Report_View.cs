using System.Data;
using System.Windows.Forms;

namespace TorroNia
{
    public class College_Report_View : Form
    {
        public College_Report_View(DataTable dt, string Heading, string Report_Type) { }
    }
}
