using System.Windows.Forms;

namespace TorroNia
{
    public class Free_AdmissionList : Form
    {
        public Free_AdmissionList(string SubQuery) { }
    }
}
