using System.Data;

namespace TorroNia
{
    /// <summary>
    /// Splits one receipt's amount over the fee heads (F_Head_tbl) whose amounts F_HeadAmount_tbl
    /// fixes for the student's course, standard, fee group and category (AdmissionFee_tbl), head by
    /// head in order. Auto: the student's earlier admission receipts of that standard fill the heads
    /// first, this amount the heads after them. For_Receipt: every head is listed (a receipt shows
    /// them all); otherwise only the heads this amount reaches (the daily report sums them).
    /// </summary>
    public class Head_Receipt
    {
        DataAccess_Class DataAccess = new DataAccess_Class();

        public DataTable LetsCode(string Student_ID, double Paid_Fee, string Course_ID, string Standard, string Cashier_ID, bool Auto, bool For_Receipt)
        {
            DataTable result = new DataTable();
            result.Columns.Add("Particular", typeof(string));
            result.Columns.Add("Amount", typeof(double));
            DataTable fee = DataAccess.GetTable_Parameters("Select FGroup_ID,Category_ID From AdmissionFee_tbl Where Student_ID=@ID And Course_ID=@Course And Standard=@Standard", Student_ID, Course_ID, Standard);
            if (fee.Rows.Count == 0) return result;
            DataTable heads = DataAccess.GetTable_Parameters("Select H.Head,A.Amount From F_HeadAmount_tbl A,F_Head_tbl H Where A.Head_ID=H.Head_ID And A.Course_ID=@Course And A.Standard=@Standard And A.Group_ID=@Group And A.Category_ID=@Category Order By A.ID", Course_ID, Standard, fee.Rows[0]["FGroup_ID"], fee.Rows[0]["Category_ID"]);
            double earlier = 0;
            if (Auto)
            {
                string paid = DataAccess.GetTable_Parameters("Select Sum(Amount) From Cashier_tbl Where Student_ID=@ID And Course_ID=@Course And Standard=@Standard And Fees_Type='Admission' And Cashier_ID<@Cashier", Student_ID, Course_ID, Standard, int.Parse(Cashier_ID)).Rows[0][0].ToString();
                if (paid != "") earlier = double.Parse(paid);
            }
            double left = Paid_Fee;
            foreach (DataRow head in heads.Rows)
            {
                double amount = head["Amount"].ToString() == "" ? 0 : double.Parse(head["Amount"].ToString());
                double taken = System.Math.Min(earlier, amount);
                earlier -= taken;
                double part = System.Math.Min(left, amount - taken);
                left -= part;
                if (For_Receipt || part > 0)
                    result.Rows.Add(head["Head"].ToString(), part);
            }
            return result;
        }
    }
}
