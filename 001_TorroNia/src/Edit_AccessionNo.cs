using System.Windows.Forms;

namespace TorroNia
{
    public class Edit_AccessionNo : Form
    {
        public string EditAccessioNo = "";

        public Edit_AccessionNo(string Acc_No, string Book_ID) { }
    }
}
