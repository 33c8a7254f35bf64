using System;
using System.Data;
using System.Windows.Forms;

namespace TorroNia
{
    /// <summary>
    /// The fee deductions (Cashier_tbl rows of Fees_Type "Fees Deduction", receipts of the "/DF/"
    /// series) taken between two dates, with their total.
    /// </summary>
    public partial class Deduction_Report : Form
    {
        DataAccess_Class DataAccess = new DataAccess_Class();
        DataTable dt = new DataTable();

        public Deduction_Report()
        {
            InitializeComponent();
        }

        private void Deduction_Report_Load(object sender, EventArgs e)
        {
            FillGridView();
        }

        public void FillGridView()
        {
            // Only Cashier_tbl rows with Fees_Type 'Fees Deduction' and a Receipt_Date between the
            // two pickers are listed, in Cashier_ID order.
            dt = DataAccess.SearchDate("Select C.Cashier_ID,C.Student_ID,S.Name,CR.Course_Code,C.Standard,S.PRN_No,C.Receipt_No,C.FEE_Name,C.Amount,C.Receipt_Date,C.InsertBy,C.InsertDate As Payment_Mode From Cashier_tbl C,Students_tbl S,Course_tbl CR Where C.Student_ID=S.Student_ID And C.Course_ID=CR.Course_ID And C.Fees_Type='Fees Deduction' And C.Receipt_Date Between @From And @To Order By C.Cashier_ID", DateFrom.Value, DateTo.Value);
            PGridView.DataSource = dt;
            // Cashier_ID is hidden in the grid but stays in dt.
            PGridView.Columns["Cashier_ID"].Visible = false;
            double sum = 0;
            // Each Amount is read back as text, so every row must hold a number. With no rows the
            // total is 0.
            foreach (DataRow r in dt.Rows)
                sum += double.Parse(r["Amount"].ToString());
            // The "N" format gives two decimals and group separators, so 1234.5 shows as 1,234.50
            // under an en-US culture.
            lblTotal.Text = "Total Deduction Rs." + sum.ToString("N");
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            FillGridView();
        }

        private void btnExcel_Click(object sender, EventArgs e)
        {
            // dt is the result of the last search, so the export matches the rows on screen.
            Export_To_Excel_Class.ExportToExcel(dt, null);
        }
    }
}
