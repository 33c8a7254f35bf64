using System;
using System.Data;
using System.Windows.Forms;

namespace TorroNia
{
    public partial class Library_Report : UserControl
    {
        DataAccess_Class DataAccess = new DataAccess_Class();
        L_Library Library = new L_Library();
        DataTable dt;

        public Library_Report()
        {
            InitializeComponent();
            // The title is set before the Library_ID check below, so it shows Library_Name as it
            // stands at construction.
            lblTitle.Text = L_Library.Library_Name + " BOOK ISSUE REGISTER";
            if (L_Library.Library_ID == 0)
            {
                Library.Select_Library();
            }
        }

        private void Library_Report_Load(object sender, EventArgs e)
        {
            this.Dock = DockStyle.Fill;
            Library.Book_Issue();
            // Only the start moves back one month. DateTo keeps its initial value, the current
            // date.
            DateFrom.Value = DateTime.Now.AddMonths(-1);
            btnSearch_Click(sender, e);
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            // The same shape as Library_Access.Books_Issued_History, by issue date.
            dt = DataAccess.SearchDate("Select i.Issue_ID,i.Acc_No,b.Book_Title,b.Author,i.Card_No,m.Name,i.Issue_Date,i.Due_Date,i.Remark,i.InsertBy,i.Status" +
                " From Books_Issue_tbl i,Books_tbl b,L_Members_tbl m,BookAccession_tbl a Where a.Library_ID=b.Library_ID And i.Library_ID=a.Library_ID And" +
                " i.Acc_No=a.Acc_No And a.Book_ID=b.Book_ID And i.Card_No=m.Card_No And i.Library_ID=" + L_Library.Library_ID.ToString() +
                " And i.Issue_Date Between @From And @To Order By i.Issue_ID", DateFrom.Value.Date, DateTo.Value.Date);
            // The table stays in dt so EXPORT writes the rows of the last search.
            ReportGrid.DataSource = dt;
            lblCount.Text = "Books Issued : " + dt.Rows.Count.ToString();
        }

        private void btnExport_Click(object sender, EventArgs e)
        {
            Export_To_Excel_Class.ExportToExcel(dt, null);
        }
    }
}
