using System.Windows.Forms;

namespace TorroNia
{
    public class Get_Fees : Form
    {
        public string Fees = "";

        public Get_Fees(string Fees_Amount) { }
    }
}
