using System.Windows.Forms;

namespace TorroNia
{
    public class Issue_Certificate : UserControl
    {
        public Issue_Certificate() { }
    }
}
