using System.Windows.Forms;

namespace TorroNia
{
    public class Student_Module : UserControl
    {
        public Student_Module() { }
    }
}
