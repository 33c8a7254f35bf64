using System.Windows.Forms;

namespace TorroNia
{
    public class Library_Report : UserControl
    {
        public Library_Report() { }
    }
}
