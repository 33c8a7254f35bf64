/*
 * Lists the current library's book returns in a grid, either for one accession number or for a
 * date range, and exports the rows shown. The constructor sets the title from the static L_Library
 * name and calls Select_Library when no library ID is set. Load then docks the control, calls
 * Books_Return_tbl, and runs one search, so the grid and dt are filled before Export is pressed.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace TorroNia
{
    public partial class L_ReturnRegister : UserControl
    {
        DataAccess_Class DataAccess = new DataAccess_Class();
        L_Library Library = new L_Library();
        Library_Access Lib_Access = new Library_Access();
        /// <summary>
        /// Holds what the last search returned; Export sends this same table, so the file matches
        /// the grid until the next search.
        /// </summary>
        DataTable dt;

        public L_ReturnRegister()
        {
            InitializeComponent();
            lblTitle.Text = L_Library.Library_Name + " BOOKS RETURN REGISTER";
            if (L_Library.Library_ID == 0)
            {
                Library.Select_Library();
            }
        }

        private void L_ReturnRegister_Load(object sender, EventArgs e)
        {
            this.Dock = DockStyle.Fill;
            Library.Books_Return_tbl();
            // AddMonths clamps the day, so a load on the 31st, when the month before has 30 days,
            // starts the range on the 30th.
            DateFrom.Value = DateTime.Now.AddMonths(-1);
            btnSearch_Click(sender, e);
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            // An accession number lists that copy's returns; otherwise the returns between the dates.
            if (txtAccessionNo.Text != "")
                dt = Lib_Access.Book_Return_Register(txtAccessionNo.Text);
            else
                dt = DataAccess.SearchDate("Select r.Return_ID,i.Issue_ID,i.Acc_No,b.Book_Title,b.Author,i.Card_No,m.Name,i.Issue_Date,r.Return_Date,r.Due_Days,r.Fine,r.ReceiptNo,r.Remark,r.InsertBy" +
                    " From Books_Issue_tbl i,Books_tbl b,L_Members_tbl m,BookAccession_tbl a,Book_Return_tbl r Where b.Library_ID=a.Library_ID And i.Library_ID=a.Library_ID And" +
                    " i.Acc_No=a.Acc_No And a.Book_ID=b.Book_ID And i.Card_No=m.Card_No And r.Issue_ID=i.Issue_ID And r.Library_ID=" + L_Library.Library_ID.ToString() +
                    " And r.Return_Date Between @From And @To Order By r.Return_ID", DateFrom.Value.Date, DateTo.Value.Date);
            ReportGrid.DataSource = dt;
            lblCount.Text = "Books Returned : " + dt.Rows.Count.ToString();
        }

        private void btnExport_Click(object sender, EventArgs e)
        {
            Export_To_Excel_Class.ExportToExcel(dt, null);
        }
    }
}
