using System.Windows.Forms;

namespace TorroNia
{
    public class L_Groups_Entry : UserControl
    {
        public L_Groups_Entry() { }
    }
}
