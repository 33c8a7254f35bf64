/*
 * Shows every row of the Dyn_Label table in a grid, adds a label typed in the text box and saves a
 * label renamed in the grid. Each write goes through a Dynamic_Information instance, and the grid
 * is reloaded after an add.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace TorroNia
{
    /// <summary>
    /// Adds and renames the labels (Dyn_Label) of the students' dynamic information, opened from
    /// Dynamic_Info.
    /// </summary>
    public partial class Add_Dynamic_Label : Form
    {
        DataAccess_Class DataAccess = new DataAccess_Class();
        Dynamic_Information info = new Dynamic_Information();

        public Add_Dynamic_Label()
        {
            InitializeComponent();
        }

        private void Add_Dynamic_Label_Load(object sender, EventArgs e)
        {
            info.Dyn_Label();
            FillGridView();
        }

        private void FillGridView()
        {
            // Rows are cleared first so that a reload after an add does not list the table a
            // second time.
            PGridView.Rows.Clear();
            DataTable dt = DataAccess.GetTableData("Select Label_ID,Label_Name From Dyn_Label");
            for (int i = 0; i < dt.Rows.Count; i++)
                PGridView.Rows.Add(dt.Rows[i]["Label_ID"].ToString(), dt.Rows[i]["Label_Name"].ToString());
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            if (txtLabel.Text.Trim() == "")
            {
                LorneFen.Dorvovel.Alert("Please enter Label ..", LorneFen.Form_Alert.enmType.Warning);
                return;
            }
            info.Insert_Dyn_Label(txtLabel.Text.Trim());
            txtLabel.Text = "";
            FillGridView();
        }

        private void PGridView_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            object name = PGridView.Rows[e.RowIndex].Cells["gLabel_Name"].Value;
            // An emptied name cell gives null and is not saved; the row's ID cell picks which
            // label is renamed.
            if (name != null)
                info.Update_Dyn_Label(name.ToString(), PGridView.Rows[e.RowIndex].Cells["gLabel_ID"].Value.ToString());
        }
    }
}
