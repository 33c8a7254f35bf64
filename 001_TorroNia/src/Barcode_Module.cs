using System.Windows.Forms;

namespace TorroNia
{
    public class Barcode_Module : Form
    {
        public Barcode_Module() { }
    }
}
