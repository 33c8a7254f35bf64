/*
 * Lets the user set a new status, a new admission type or both on every row of the table passed
 * in, one student at a time. The constructor keeps the table. Load resets both lists to "None.."
 * and shows the row count. The button checks the choices, asks for confirmation and then writes.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace TorroNia
{
    /// <summary>
    /// Bulk update of the students ticked in the admission list (rows of Admission_Report's dt):
    /// status and admission type.
    /// </summary>
    public partial class Update_Options : Form
    {
        DataAccess_Class DataAccess = new DataAccess_Class();
        DataTable dt;

        public Update_Options(DataTable _dt)
        {
            InitializeComponent();
            dt = _dt;
        }

        private void Update_Options_Load(object sender, EventArgs e)
        {
            cmboStatus.SelectedIndex = 0;
            cmboAdmissionType.SelectedIndex = 0;
            lblCount.Text = dt.Rows.Count.ToString() + " Students Selected";
        }

        private void btnUpdate_Click(object sender, EventArgs e)
        {
            // Index 0 is "None..", so this stops when there are no rows or when neither list was
            // changed.
            if (dt.Rows.Count == 0 || (cmboStatus.SelectedIndex == 0 && cmboAdmissionType.SelectedIndex == 0))
            {
                LorneFen.Dorvovel.Alert("Please select students and an option..", LorneFen.Form_Alert.enmType.Warning);
                return;
            }
            if (Easy_Public.DialogueBox("Do you want to update " + dt.Rows.Count.ToString() + " students..", "warning") != "Yes")
                return;
            foreach (DataRow row in dt.Rows)
            {
                // Each chosen field is its own statement for each row, so three students with both
                // lists set run six updates.
                if (cmboStatus.SelectedIndex != 0)
                    DataAccess.ExecuteNonQuery_Parameters("Update Students_tbl Set Status=@Status Where Student_ID=@ID", cmboStatus.Text, row["Student_ID"].ToString());
                if (cmboAdmissionType.SelectedIndex != 0)
                    DataAccess.ExecuteNonQuery_Parameters("Update Students_tbl Set Admission_Type=@Type Where Student_ID=@ID", cmboAdmissionType.Text, row["Student_ID"].ToString());
            }
            Easy_Public.MessageBox("Students Updated..", "success");
            this.Close();
        }
    }
}
