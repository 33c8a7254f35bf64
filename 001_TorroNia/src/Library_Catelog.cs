using System.Windows.Forms;

namespace TorroNia
{
    public class Library_Catelog : Form
    {
        public Library_Catelog() { }
    }
}
