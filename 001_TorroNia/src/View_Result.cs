using System.Data;
using System.Windows.Forms;

namespace TorroNia
{
    public class View_Result : Form
    {
        public View_Result(string Result_ID, string Student_ID, string Mode, DataTable dt) { }
    }
}
