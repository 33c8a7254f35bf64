using System.Windows.Forms;

namespace TorroNia
{
    public class Get_Exam : Form
    {
        public string Exam_ID = "";
        public string Exam_Name = "";

        public Get_Exam() { }
    }
}
