using System.Windows.Forms;

namespace TorroNia
{
    public class Staff_Management : UserControl
    {
        public Staff_Management() { }
    }
}
