using System.Windows.Forms;

namespace TorroNia
{
    public class L_Accession : UserControl
    {
        public L_Accession() { }
    }
}
