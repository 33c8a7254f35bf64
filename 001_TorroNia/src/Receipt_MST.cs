using System.Data;

namespace TorroNia
{
    public class Receipt_MST
    {
        public static void Create_Receipt(string College_Name, string Address, string Society, DataTable Heads, string Rec_Date, string Receipt_No, string Student_ID, string Name, string Course, string Fees_Type, string Fees_Group, string Payment_Type, string Amount_In_Words) { }
    }
}
