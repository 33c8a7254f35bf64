/*
 * A dialog that lists the current library's (L_Library.Library_ID) books for a prefix search and
 * hands back the first column of the chosen row in IssueID. Every keystroke reruns the query.
 * Enter, double-click or SELECT picks the current row and sets DialogResult.OK, so the caller
 * should read IssueID only after OK.
 */
using System;
using System.Windows.Forms;

namespace TorroNia
{
    public partial class Find_Book : Form
    {
        DataAccess_Class DataAccess = new DataAccess_Class();
        /// <summary>
        /// Mode "ACCESSION" returns the Book_ID of a title; mode "RETURN" returns the Issue_ID of
        /// a Pending loan.
        /// </summary>
        string Mode = "";
        public string IssueID = "";

        public Find_Book(string Title, string Mode)
        {
            InitializeComponent();
            lblTitle.Text = Title;
            this.Mode = Mode;
        }

        private void Find_Book_Load(object sender, EventArgs e)
        {
            Fill_Books();
        }

        public void Fill_Books()
        {
            // The % goes only at the end, so matching is by prefix: "Ha" finds "Harry" but not
            // "Shah", and an empty box lists everything.
            string Search = txtSearch.Text + "%";
            if (Mode == "RETURN")
                BookGrid.DataSource = DataAccess.GetTable_Parameters("Select i.Issue_ID,i.Acc_No,b.Book_Title,i.Card_No,m.Name,i.Issue_Date,i.Due_Date" +
                    " From Books_Issue_tbl i,Books_tbl b,L_Members_tbl m,BookAccession_tbl a Where a.Library_ID=b.Library_ID And i.Library_ID=a.Library_ID And" +
                    " i.Acc_No=a.Acc_No And a.Book_ID=b.Book_ID And i.Card_No=m.Card_No And i.Status='Pending' And i.Library_ID=@Lib" +
                    " And (i.Acc_No Like @S1 Or b.Book_Title Like @S2 Or m.Name Like @S3) Order By i.Issue_ID", L_Library.Library_ID, Search, Search, Search);
            else
                BookGrid.DataSource = DataAccess.GetTable_Parameters("Select Book_ID,Book_Title,Author,Subject,Publisher,Edition From Books_tbl" +
                    " Where Status='Active' And Library_ID=@Lib And (Book_Title Like @S1 Or Author Like @S2) Order By Book_Title", L_Library.Library_ID, Search, Search);
        }

        private void txtSearch_TextChanged(object sender, EventArgs e)
        {
            Fill_Books();
        }

        private void txtSearch_KeyDown(object sender, KeyEventArgs e)
        {
            // Down moves into the grid so the arrow keys can pick a row, and Enter selects without
            // leaving the box.
            if (e.KeyCode == Keys.Down) BookGrid.Focus();
            if (e.KeyCode == Keys.Enter) btnOK_Click(sender, e);
        }

        private void BookGrid_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter) btnOK_Click(sender, e);
        }

        private void BookGrid_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Row index -1 is the header, so double-clicking it does nothing.
            if (e.RowIndex >= 0) btnOK_Click(sender, e);
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // The first column holds the ID: Issue_ID in RETURN mode, Book_ID otherwise.
            if (BookGrid.CurrentRow == null)
                return;
            IssueID = BookGrid.CurrentRow.Cells[0].Value.ToString();
            DialogResult = DialogResult.OK;
        }
    }
}
