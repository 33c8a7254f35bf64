using System.Windows.Forms;

namespace TorroNia
{
    public class Import_Admissions : Form
    {
        public Import_Admissions() { }
    }
}
