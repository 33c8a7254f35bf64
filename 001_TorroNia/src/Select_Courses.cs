using System.Windows.Forms;

namespace TorroNia
{
    public class Select_Courses : Form
    {
        public string Courses_IDs = "";

        public Select_Courses() { }
    }
}
