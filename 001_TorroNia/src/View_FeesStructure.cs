using System.Windows.Forms;

namespace TorroNia
{
    public class View_FeesStructure : Form
    {
        public View_FeesStructure(string Header, string Receipt_Header, string Receipt_No, string Rec_Date, string Name, string Course, string Admission_Date, double Paid_Fee, string PRN_No, string Student_ID, string Course_ID, string Standard, string Fees_Type) { }
    }
}
