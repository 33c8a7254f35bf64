using System.Windows.Forms;

namespace TorroNia
{
    public class Advance_Profile : Form
    {
        public Advance_Profile(string Student_ID) { }
    }
}
