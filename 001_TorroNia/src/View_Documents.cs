using System.Windows.Forms;

namespace TorroNia
{
    public class View_Documents : Form
    {
        public View_Documents(string FilePath, string Title) { }
    }
}
