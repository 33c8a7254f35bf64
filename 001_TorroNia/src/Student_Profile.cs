using System.Windows.Forms;

namespace TorroNia
{
    public class Student_Profile : Form
    {
        public Student_Profile(string Student_ID) { }
    }
}
