using System.Windows.Forms;

namespace TorroNia
{
    public class Inven_Module : UserControl
    {
        public Inven_Module() { }
    }
}
