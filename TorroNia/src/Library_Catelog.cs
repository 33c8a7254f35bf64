/*
 * Maintains the libraries in Book_Library_tbl. The grid shows every row, clicking a row loads it
 * into the text boxes for editing, and Save either inserts a new library or updates the one
 * picked. The button caption acts as the mode flag: a grid click sets it to UPDATE, and
 * ClearControls sets it back to SAVE after every save and on Cancel. Load calls Book_Library_tbl
 * before the first grid fill.
 */
using System;
using System.Windows.Forms;
using LorneFen;

namespace TorroNia
{
    public partial class Library_Catelog : Form
    {
        DataAccess_Class DataAccess = new DataAccess_Class();
        L_Library Library = new L_Library();
        string Library_ID = "";

        public Library_Catelog()
        {
            InitializeComponent();
        }

        private void Library_Catelog_Load(object sender, EventArgs e)
        {
            Library.Book_Library_tbl();
            Fill_Libraries();
        }

        public void Fill_Libraries()
        {
            LibGrid.DataSource = DataAccess.GetTableData("Select Library_ID,Library_Name,Remark,Status,Entry_Date From Book_Library_tbl Order By Library_ID");
        }

        public void ClearControls()
        {
            txtLibraryName.Text = "";
            txtRemark.Text = "";
            Library_ID = "";
            btnSave.Text = "SAVE";
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            if (txtLibraryName.Text == "")
            {
                Dorvovel.Alert("Please Enter Library Name..", Form_Alert.enmType.Warning);
                return;
            }
            if (btnSave.Text == "SAVE")
            {
                // A new library stays DeActive until Select Library makes it the current one.
                DataAccess.Insert(new[] { "Library_Name", "Remark", "Status", "Entry_Date", "InsertBy" },
                    new[] { txtLibraryName.Text, txtRemark.Text, "DeActive", DateTime.Now.ToShortDateString(), Easy_Public.User_Name }, "Book_Library_tbl");
                Dorvovel.Alert("New Library Added..", Form_Alert.enmType.Success);
            }
            else
            {
                DataAccess.ExecuteNonQuery_Parameters("Update Book_Library_tbl Set Library_Name=@Name,Remark=@Remark Where Library_ID=@ID", txtLibraryName.Text, txtRemark.Text, Library_ID);
                // Titles such as the return register's read the static library name, so renaming
                // the current library updates it here too; the IDs are compared as text.
                if (Library_ID == L_Library.Library_ID.ToString())
                    L_Library.Library_Name = txtLibraryName.Text;
                Dorvovel.Alert("Library Updated..", Form_Alert.enmType.Success);
            }
            ClearControls();
            Fill_Libraries();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            ClearControls();
        }

        private void LibGrid_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // A click on a column header gives row index -1, which has no data row to read.
            if (e.RowIndex < 0)
                return;
            DataGridViewRow row = LibGrid.Rows[e.RowIndex];
            Library_ID = row.Cells["Library_ID"].Value.ToString();
            txtLibraryName.Text = row.Cells["Library_Name"].Value.ToString();
            txtRemark.Text = row.Cells["Remark"].Value.ToString();
            btnSave.Text = "UPDATE";
        }
    }
}
