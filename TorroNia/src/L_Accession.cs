/*
 * Adds accession numbers to one book in the current library and lists those it already has.
 * Picking a book through Find_Book sets Book_ID, shows its title and author, and refills the grid.
 * Save then checks that the number is new for this library, inserts a BookAccession_tbl row and
 * refills the grid again. Enter in the number box moves to the remark, and Enter in the remark
 * saves.
 */
using System;
using System.Data;
using System.Windows.Forms;
using LorneFen;

namespace TorroNia
{
    public partial class L_Accession : UserControl
    {
        DataAccess_Class DataAccess = new DataAccess_Class();
        L_Library Library = new L_Library();
        Library_Access Lib_Access = new Library_Access();
        /// <summary>
        /// Empty until a book is chosen; Save refuses to run while it is empty.
        /// </summary>
        string Book_ID = "";

        public L_Accession()
        {
            InitializeComponent();
            // The title uses Library_Name as it stands before the selection below runs. A
            // Library_ID of 0 means none is chosen yet, so Select_Library runs.
            lblTitle.Text = L_Library.Library_Name + " BOOK ACCESSION ENTRY";
            if (L_Library.Library_ID == 0)
            {
                Library.Select_Library();
            }
        }

        private void L_Accession_Load(object sender, EventArgs e)
        {
            this.Dock = DockStyle.Fill;
            Library.BookAccession_tbl();
        }

        private void btnFind_Click(object sender, EventArgs e)
        {
            using (Find_Book find = new Find_Book("Book Accession Entry", "ACCESSION"))
            {
                find.ShowDialog();
                if (find.DialogResult == DialogResult.OK)
                {
                    // The finder's IssueID is used as the book ID. The label is set only when
                    // BOOK_Info finds the book, but the grid is refilled either way.
                    Book_ID = find.IssueID;
                    DataTable dt = Lib_Access.BOOK_Info(Book_ID);
                    if (dt.Rows.Count > 0)
                        lblBook.Text = dt.Rows[0]["Book_Title"].ToString() + " / " + dt.Rows[0]["Author"].ToString();
                    Fill_Accession();
                    txtAccessionNo.Focus();
                }
            }
        }

        public void Fill_Accession()
        {
            AccessionGrid.DataSource = Lib_Access.List_Accession(Book_ID);
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            if (Book_ID == "" || txtAccessionNo.Text == "")
            {
                Dorvovel.Alert("Please Select Book and Enter Accession No..", Form_Alert.enmType.Warning);
                return;
            }
            // Uniqueness is per library: the same Acc_No may exist in another library, but a
            // repeat within Library_ID is refused.
            if (DataAccess.GetTable_Parameters("Select Acc_No From BookAccession_tbl Where Acc_No=@Acc And Library_ID=@Lib", txtAccessionNo.Text, L_Library.Library_ID).Rows.Count > 0)
            {
                Dorvovel.Alert("Accession No Already Exist..", Form_Alert.enmType.Warning);
                return;
            }
            // The same row as L_NewBook.AccesionEntry writes for an automatic number.
            string[] c1 = { "Book_ID", "Acc_No", "Remark", "Status", "Entry_Date", "Library_ID", "InsertBy" };
            // New copies start as Available; Entry_Date is short-date text in the current culture.
            string[] v1 = { Book_ID, txtAccessionNo.Text, txtRemark.Text, "Available", DateTime.Now.ToShortDateString(), L_Library.Library_ID.ToString(), Easy_Public.User_Name };
            DataAccess.Insert(c1, v1, "BookAccession_tbl");
            Dorvovel.Alert("Accession No Added..", Form_Alert.enmType.Success);
            // Book_ID is kept, so clearing both boxes and refilling the grid readies the next
            // number for the same book.
            txtAccessionNo.Text = "";
            txtRemark.Text = "";
            Fill_Accession();
        }

        private void txtAccessionNo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter) txtRemark.Focus();
        }

        private void txtRemark_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter in the remark runs the same checks as the button.
            if (e.KeyCode == Keys.Enter) btnSave_Click(sender, e);
        }
    }
}
