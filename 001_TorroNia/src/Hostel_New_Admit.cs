using System.Windows.Forms;

namespace TorroNia
{
    public class Hostel_New_Admit : Form
    {
        public Hostel_New_Admit(int Student_ID) { }
    }
}
