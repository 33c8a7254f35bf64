/*
 * Acts as the library module's home screen: most tile buttons and every Master menu entry replace
 * the contents of HeaderPanel with a newly created user control, while a few buttons open separate
 * windows instead. The search panel turns the chosen column and typed text into a condition stored
 * in SubQuery. FillBook appends that condition to MasterQuery and binds the result to PGridView.
 * Clicking a grid row looks up that accession number's status and colours lblStatus to match.
 * Filter must set SubQuery before FillBook runs, or the grid shows the unfiltered join.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace TorroNia
{
    public partial class Library_Management_Modules : UserControl
    {
        public Library_Management_Modules()
        {
            InitializeComponent();

            Lib.Select_Library();

        }

        private void Library_Management_Modules_Load(object sender, EventArgs e)
        {
            // Makes the control fill whatever container hosts it once it loads.
            this.Dock = DockStyle.Fill;
        }

        private void btnNewAdmission_Click(object sender, EventArgs e)
        {
            // Clearing HeaderPanel also removes the tiles, the menu and the book search panel, so
            // the chosen screen takes over the whole area.
            HeaderPanel.Controls.Clear();
            L_NewBook M_UC = new L_NewBook();
            HeaderPanel.Controls.Add(M_UC);
        }

        private void btnIssueBook_Click(object sender, EventArgs e)
        {
            HeaderPanel.Controls.Clear();
            L_Book_Issue M_UC = new L_Book_Issue();
            HeaderPanel.Controls.Add(M_UC);
        }

        private void btnReturnBook_Click(object sender, EventArgs e)
        {
            HeaderPanel.Controls.Clear();
            L_Return_Book M_UC = new L_Return_Book();
            HeaderPanel.Controls.Add(M_UC);
        }

        private void btnReport_Click(object sender, EventArgs e)
        {
            HeaderPanel.Controls.Clear();
            Library_Report M_UC = new Library_Report();
            HeaderPanel.Controls.Add(M_UC);
        }

        private void btnImportAdmisisons_Click(object sender, EventArgs e)
        {
            HeaderPanel.Controls.Clear();
            Add_Book M_UC = new Add_Book();
            HeaderPanel.Controls.Add(M_UC);
        }

        private void btnStackEntry_Click(object sender, EventArgs e)
        {
            HeaderPanel.Controls.Clear();
            L_Ledger M_UC = new L_Ledger();
            HeaderPanel.Controls.Add(M_UC);
        }

        private void groupBox1_Enter(object sender, EventArgs e)
        {

        }

        private void btnBarcode_Click(object sender, EventArgs e)
        {
            // Opens as its own window, so the tiles and search panel stay in place.
            Print_Accession_Dialog B_Dialog = new Print_Accession_Dialog();
            B_Dialog.Show();
        }      

        private void btnUniqueBookEntry_Click(object sender, EventArgs e)
        {
            HeaderPanel.Controls.Clear();
            L_Accession M_UC = new L_Accession();
            HeaderPanel.Controls.Add(M_UC);
        }

        private void btnGroups_Click(object sender, EventArgs e)
        {
            HeaderPanel.Controls.Clear();
            L_Groups_Entry M_UC = new L_Groups_Entry();
            HeaderPanel.Controls.Add(M_UC);
        }

        private void btnCards_Click(object sender, EventArgs e)
        {
            HeaderPanel.Controls.Clear();
            L_Cards_Entry M_UC = new L_Cards_Entry();
            HeaderPanel.Controls.Add(M_UC);
        }

        private void btnPending_Click(object sender, EventArgs e)
        {
            HeaderPanel.Controls.Clear();
            Book_Purchase_Register M_UC = new Book_Purchase_Register();
            HeaderPanel.Controls.Add(M_UC);
        }

        private void btnTtileList_Click(object sender, EventArgs e)
        {
            HeaderPanel.Controls.Clear();
            L_TitleList M_UC = new L_TitleList();
            HeaderPanel.Controls.Add(M_UC);
        }

        private void newBookTitleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Menu handlers forward to the tile handlers, and each pairing follows the menu text
            // and F-key rather than the item's name; for example, F3 "Books Register" reuses
            // btnImportAdmisisons_Click, whose tile reads F3 BOOK REGISTER.
            btnNewAdmission_Click(sender, e);
        }

        private void bookAccessionEntryToolStripMenuItem_Click(object sender, EventArgs e)
        {
            btnUniqueBookEntry_Click(sender, e);
        }

        private void createGroupToolStripMenuItem_Click(object sender, EventArgs e)
        {
            btnImportAdmisisons_Click(sender, e);
        }

        private void memberCardEntryToolStripMenuItem_Click(object sender, EventArgs e)
        {
            btnTtileList_Click(sender, e);
        }

        private void issueBookToolStripMenuItem_Click(object sender, EventArgs e)
        {
            btnGroups_Click(sender, e);
        }

        private void returnBookToolStripMenuItem_Click(object sender, EventArgs e)
        {
            btnCards_Click(sender, e);
        }

        private void bookRegisterToolStripMenuItem_Click(object sender, EventArgs e)
        {
            btnStackEntry_Click(sender, e);
        }

        private void issueRegisterToolStripMenuItem_Click(object sender, EventArgs e)
        {
            btnIssueBook_Click(sender, e);
        }

        private void pendingBooksToolStripMenuItem_Click(object sender, EventArgs e)
        {
            btnReturnBook_Click(sender, e);
        }

        private void memberLedgerToolStripMenuItem_Click(object sender, EventArgs e)
        {
            btnPending_Click(sender, e);
        }

        private void bookIssueRegisterToolStripMenuItem_Click(object sender, EventArgs e)
        {
            btnReport_Click(sender, e);
        }

        private void updateProfileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            User_Profile U_Profile = new User_Profile();
            U_Profile.Show();
        }

        private void bunifuImageButton2_Click(object sender, EventArgs e)
        {
            HeaderPanel.Controls.Clear();
            L_ReturnRegister M_UC = new L_ReturnRegister();
            HeaderPanel.Controls.Add(M_UC);
        }

        private void txtIssueID_TextChanged(object sender, EventArgs e)
        {
            // Re-queries the database on every change to txtFilter1's text.
            Filter();
        }

        public void Filter()
        {
            // Does nothing unless the combo text exactly matches one of its listed column names,
            // so a partial entry leaves the grid as it was.
            if (!cmbFilter1.Items.Contains(cmbFilter1.Text))
                return;

            // Item 0 is Acc_No, which is read from the accession table alias a; any other selected
            // column is read from the books alias b.
            string Table = "b.";
            if (cmbFilter1.SelectedIndex == 0)
                Table = "a.";

            // Example: column Author, text Tom's and library 3 give " And(b.Author Like 'Tom''s%')
            // and b.Library_ID=3 order by a.Accession_ID Asc". Single quotes are doubled, and the
            // trailing % makes the match a prefix match.
            SubQuery = " And(" + Table + cmbFilter1.Text + " Like '" + txtFilter1.Text.Replace("'", "''") + "%') and " + Table + "Library_ID=" + L_Library.Library_ID.ToString()
                + " order by a.Accession_ID Asc";

            FillBook();
        }

        public void FillBook()
        {
            // Clears the old columns first so that columns from the previous binding don't stay
            // next to the new table's.
            PGridView.Columns.Clear();

            // While SubQuery is still empty, the join runs with no filter and no ordering;
            // otherwise it carries the last filter built by Filter.
            dt = DataAccess.GetTableData(MasterQuery + SubQuery);

            PGridView.DataSource = dt;
        }

        private void PGridView_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // Reads the Acc_No cell of the clicked row. A header click gives RowIndex -1, and
                // the resulting exception is caught and ignored, leaving lblStatus unchanged.
                string BStatus = Library.Book_Status(PGridView.Rows[e.RowIndex].Cells["Acc_No"].Value.ToString());

                lblStatus.Text = "STATUS : " + BStatus;
                // A status other than the three checked here updates the text but keeps the
                // previous colour.
                if (BStatus == "Pending")
                {
                    lblStatus.ForeColor = Color.Red;
                }
                else if (BStatus == "Available")
                {
                    lblStatus.ForeColor = Color.Green;
                }
                else if (BStatus == "Not Issued yet")
                {
                    lblStatus.ForeColor = Color.Brown;
                }
            }
            catch (Exception)
            {

            }
        }

        private void btnImport_Click(object sender, EventArgs e)
        {
            Import_Books I_Books = new Import_Books();
            I_Books.Show();
        }

        private void libraryToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Library_Catelog L_Catelog = new Library_Catelog();
            L_Catelog.Show();
        }

        private void selectLibraryToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Select_Library S_Library = new Select_Library();
            S_Library.Show();
        }

        private void dueReportToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Uses a new Library_Access instance rather than the Library field.
            Library_Access L_Access = new Library_Access();
            L_Access.Get_Due_Books();
        }
    }
}
