using System.Windows.Forms;

namespace TorroNia
{
    public class ReceiptNo : Form
    {
        public string ReceiptNumber = "";

        public ReceiptNo(string Receipt_No) { }
    }
}
