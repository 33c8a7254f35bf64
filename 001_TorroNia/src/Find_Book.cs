using System.Windows.Forms;

namespace TorroNia
{
    public class Find_Book : Form
    {
        public string IssueID = "";

        public Find_Book(string Title, string Mode) { }
    }
}
