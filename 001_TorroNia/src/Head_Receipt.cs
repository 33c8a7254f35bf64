using System.Data;

namespace TorroNia
{
    public class Head_Receipt
    {
        public DataTable LetsCode(string Student_ID, double Paid_Fee, string Course_ID, string Standard, string Cashier_ID, bool Auto, bool For_Receipt)
        {
            return new DataTable();
        }
    }
}
