/*
 * Edits library groups: the grid lists L_Groups_tbl, clicking a row copies it into the text boxes,
 * and Save either inserts or updates. The button's caption is the mode flag, "SAVE" for insert and
 * "UPDATE" for update, and Group_ID holds the row being edited. ClearControls resets both
 * together, so they stay in step.
 */
using System;
using System.Windows.Forms;
using LorneFen;

namespace TorroNia
{
    public partial class L_Groups_Entry : UserControl
    {
        DataAccess_Class DataAccess = new DataAccess_Class();
        L_Library Library = new L_Library();
        /// <summary>
        /// Empty while adding a group. It is set from the clicked grid row in update mode and used
        /// as the Where key.
        /// </summary>
        string Group_ID = "";

        public L_Groups_Entry()
        {
            InitializeComponent();
        }

        private void L_Groups_Entry_Load(object sender, EventArgs e)
        {
            this.Dock = DockStyle.Fill;
            // Runs before Fill_Groups queries L_Groups_tbl.
            Library.Groups_tbl();
            Fill_Groups();
        }

        public void Fill_Groups()
        {
            GroupGrid.DataSource = DataAccess.GetTableData("Select Group_ID,Group_Name,Fine,Max_Books,Max_Days,Remark,Status From L_Groups_tbl Order By Group_ID");
        }

        public void ClearControls()
        {
            txtGroupName.Text = "";
            txtFine.Text = "";
            txtMaxBooks.Text = "";
            txtMaxDays.Text = "";
            txtRemark.Text = "";
            Group_ID = "";
            btnSave.Text = "SAVE";
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // Issue and return read Fine, Max_Books and Max_Days as numbers, so all of them are needed.
            if (txtGroupName.Text == "" || txtFine.Text == "" || txtMaxBooks.Text == "" || txtMaxDays.Text == "")
            {
                Dorvovel.Alert("Please Enter Fields..", Form_Alert.enmType.Warning);
                return;
            }
            // New groups always get Status "Active" and the current user as InsertBy. The update
            // below leaves Status and InsertBy unchanged.
            if (btnSave.Text == "SAVE")
            {
                DataAccess.Insert(new[] { "Group_Name", "Fine", "Max_Books", "Max_Days", "Remark", "Status", "InsertBy" },
                    new[] { txtGroupName.Text, txtFine.Text, txtMaxBooks.Text, txtMaxDays.Text, txtRemark.Text, "Active", Easy_Public.User_Name }, "L_Groups_tbl");
                Dorvovel.Alert("New Group Added..", Form_Alert.enmType.Success);
            }
            else
            {
                DataAccess.ExecuteNonQuery_Parameters("Update L_Groups_tbl Set Group_Name=@Name,Fine=@Fine,Max_Books=@Books,Max_Days=@Days,Remark=@Remark Where Group_ID=@ID",
                    txtGroupName.Text, txtFine.Text, txtMaxBooks.Text, txtMaxDays.Text, txtRemark.Text, Group_ID);
                Dorvovel.Alert("Group Updated..", Form_Alert.enmType.Success);
            }
            // Clearing afterwards puts the form back in insert mode, and refilling the grid shows
            // the saved row.
            ClearControls();
            Fill_Groups();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            ClearControls();
        }

        private void GroupGrid_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // A negative index is the header row, which has no data to load.
            if (e.RowIndex < 0)
                return;
            DataGridViewRow row = GroupGrid.Rows[e.RowIndex];
            Group_ID = row.Cells["Group_ID"].Value.ToString();
            txtGroupName.Text = row.Cells["Group_Name"].Value.ToString();
            txtFine.Text = row.Cells["Fine"].Value.ToString();
            txtMaxBooks.Text = row.Cells["Max_Books"].Value.ToString();
            txtMaxDays.Text = row.Cells["Max_Days"].Value.ToString();
            txtRemark.Text = row.Cells["Remark"].Value.ToString();
            // Puts btnSave in update mode for the Group_ID set above.
            btnSave.Text = "UPDATE";
        }

        private void Number_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Only digits and Backspace get through, so typed values are whole numbers: typing
            // "2.5" leaves "25".
            if ((e.KeyChar < '0' || e.KeyChar > '9') && e.KeyChar != (char)Keys.Back)
                e.Handled = true;
        }
    }
}
