/*
 * Lists the copies with status Pending in the selected library, joining issues, accessions, books
 * and members and sorting by due date, then shows the count. Export sends the same table to Excel.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace TorroNia
{
    /// <summary>
    /// "PENDING BOOKS": the copies out on loan in the current library, overdue ones in red.
    /// </summary>
    public partial class Book_Purchase_Register : UserControl
    {
        DataAccess_Class DataAccess = new DataAccess_Class();
        L_Library Library = new L_Library();
        DataTable dt;

        public Book_Purchase_Register()
        {
            InitializeComponent();
            lblTitle.Text = L_Library.Library_Name + " PENDING BOOKS";
            // A Library_ID of 0 is taken as no library chosen, so Select_Library runs before
            // anything is queried.
            if (L_Library.Library_ID == 0)
            {
                Library.Select_Library();
            }
        }

        private void Book_Purchase_Register_Load(object sender, EventArgs e)
        {
            // Docking here makes the control fill whatever container hosts it.
            this.Dock = DockStyle.Fill;
            Library.Book_Issue();
            Fill_Pending();
        }

        public void Fill_Pending()
        {
            dt = DataAccess.GetTable_Parameters("Select i.Issue_ID,i.Acc_No,b.Book_Title,b.Author,i.Card_No,m.Name,m.Contact1,i.Issue_Date,i.Due_Date,i.Remark,i.Status" +
                " From Books_Issue_tbl i,Books_tbl b,L_Members_tbl m,BookAccession_tbl a Where a.Library_ID=b.Library_ID And i.Library_ID=a.Library_ID And" +
                " i.Acc_No=a.Acc_No And a.Book_ID=b.Book_ID And i.Card_No=m.Card_No And i.Status='Pending' And i.Library_ID=@Lib Order By i.Due_Date", L_Library.Library_ID);
            ReportGrid.DataSource = dt;
            // Colouring runs after binding, over the grid rows; a due date before today turns the
            // row red, while a book due today stays in the default colour.
            foreach (DataGridViewRow row in ReportGrid.Rows)
                if (Convert.ToDateTime(row.Cells["Due_Date"].Value) < DateTime.Today)
                    row.DefaultCellStyle.ForeColor = Color.Red;
            lblCount.Text = "Pending Books : " + dt.Rows.Count.ToString();
        }

        private void btnExport_Click(object sender, EventArgs e)
        {
            Export_To_Excel_Class.ExportToExcel(dt, null);
        }
    }
}
