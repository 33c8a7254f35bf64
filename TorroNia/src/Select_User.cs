using System;
using System.Data;
using System.Windows.Forms;

namespace TorroNia
{
    /// <summary>
    /// Cashier Report > Cashbook (super admin): the fees one chosen user collected between two dates
    /// (Cashier_tbl.InsertBy), with the cash, other-mode and total amounts.
    /// </summary>
    public partial class Select_User : Form
    {
        DataAccess_Class DataAccess = new DataAccess_Class();
        DataTable dt = new DataTable();

        public Select_User()
        {
            InitializeComponent();
        }

        private void Select_User_Load(object sender, EventArgs e)
        {
            foreach (DataRow r in DataAccess.GetTableData("Select User_Name From Users_tbl Order By User_Name").Rows)
                cmboUser.Items.Add(r[0].ToString());
            // Preselects the first name in alphabetical order, so a search can run without a
            // manual pick whenever at least one user exists.
            if (cmboUser.Items.Count > 0) cmboUser.SelectedIndex = 0;
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            // Both dates are sent as short-date text in the current culture, so the database must
            // read that format. BETWEEN includes both end dates.
            dt = DataAccess.GetTable_Parameters("Select C.Cashier_ID,S.Name,CR.Course_Code,C.Standard,C.Receipt_No,C.Fees_Type,C.FEE_Name,C.Amount,C.Receipt_Date,C.InsertDate As Payment_Mode From Cashier_tbl C,Students_tbl S,Course_tbl CR Where C.Student_ID=S.Student_ID And C.Course_ID=CR.Course_ID And C.InsertBy=@User And C.Receipt_Date Between @From And @To Order By C.Cashier_ID", cmboUser.Text, DateFrom.Value.ToShortDateString(), DateTo.Value.ToShortDateString());
            PGridView.DataSource = dt;
            // The query must keep returning Cashier_ID, or the column lookup gives null and
            // setting Visible throws.
            PGridView.Columns["Cashier_ID"].Visible = false;
            double sum = 0, cashSum = 0;
            foreach (DataRow r in dt.Rows)
            {
                // A null Amount turns into empty text, which double.Parse rejects, so every
                // returned row needs an amount.
                sum += double.Parse(r["Amount"].ToString());
                if (r["Payment_Mode"].ToString() == "Cash") cashSum += double.Parse(r["Amount"].ToString());
            }
            // For rows of 1000 cash and 500 other, this reads "Cash Rs.1,000.00  Other Rs.500.00
            // Total Rs.1,500.00", with grouping and decimals from the current culture.
            lblTotal.Text = cmboUser.Text + "  Cash Rs." + cashSum.ToString("N") + "  Other Rs." + (sum - cashSum).ToString("N") + "  Total Rs." + sum.ToString("N");
        }
    }
}
