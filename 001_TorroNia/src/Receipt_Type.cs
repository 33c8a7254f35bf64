using System.Windows.Forms;

namespace TorroNia
{
    public class Receipt_Type : Form
    {
        public string ReceiptType = "";
        public string Fees_Type = "";

        public Receipt_Type() { }
    }
}
