using System.Windows.Forms;

namespace TorroNia
{
    public class Admission_Module : UserControl
    {
        public Admission_Module() { }
    }
}
