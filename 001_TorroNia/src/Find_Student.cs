using System.Windows.Forms;

namespace TorroNia
{
    public class Find_Student : Form
    {
        public int Student_ID { get; set; }

        public Find_Student(string For, bool Active) { }
    }
}
