using System.Data;
using System.Windows.Forms;

namespace TorroNia
{
    public class RemainingFee : Form
    {
        public RemainingFee(DataTable dt) { }
    }
}
