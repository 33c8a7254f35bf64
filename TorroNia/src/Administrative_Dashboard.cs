using System;
using System.Windows.Forms;

namespace TorroNia
{
    /// <summary>
    /// The super admin's dashboard: the fee collection of today, this month, this year and in all,
    /// over the counts of the clerk dashboard, whose Total/Total_Date helpers give the sums.
    /// </summary>
    public partial class Administrative_Dashboard : UserControl
    {
        public Administrative_Dashboard()
        {
            InitializeComponent();
        }

        private void Administrative_Dashboard_Load(object sender, EventArgs e)
        {
            Dock = DockStyle.Fill;
            AssignValues();
        }

        public void AssignValues()
        {
            DateTime Today = DateTime.Today;
            DateTime MonthStart = new DateTime(Today.Year, Today.Month, 1);
            lblToday.Text = Dashboard.Total_Date("Amount", "Cashier_tbl", "Receipt_Date", Today, Today).ToString("N");
            lblMonth.Text = Dashboard.Total_Date("Amount", "Cashier_tbl", "Receipt_Date", MonthStart, MonthStart.AddMonths(1).AddDays(-1)).ToString("N");
            lblYear.Text = Dashboard.Total("Amount", "Cashier_tbl", " Where Acadmic_ID=" + Easy_Public.Acadmic_ID).ToString("N");
            lblAll.Text = Dashboard.Total("Amount", "Cashier_tbl", "").ToString("N");
        }

        private void btnRefresh_Click(object sender, EventArgs e)
        {
            AssignValues();
            Dashboard.AssignValues();
        }
    }
}
