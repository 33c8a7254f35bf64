using System.Windows.Forms;

namespace TorroNia
{
    public class Voucher_View : Form
    {
        public Voucher_View(string Tran_Date, string Voucher_No, string Sub_Acc, string Paid_To_From, double Amount, string Remark, string Cheque_No, string Master_Acc, string Dr_Cr) { }
    }
}
