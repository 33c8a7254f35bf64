using System.Windows.Forms;

namespace TorroNia
{
    public class L_ReturnRegister : UserControl
    {
        public L_ReturnRegister() { }
    }
}
