using System.Data;
using System.Windows.Forms;

namespace TorroNia
{
    public class Update_Options : Form
    {
        public Update_Options(DataTable dt) { }
    }
}
