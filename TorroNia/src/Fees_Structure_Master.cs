/*
 * Edits one fee structure at a time. Load fills the course list and 27 grid rows named F1..F27,
 * and any change of course, standard or fee type reloads that combination's amounts from
 * Fees_Head_tbl. Editing a cell only recalculates the total label. Nothing is written until Save,
 * which reads every row back, adds the total, and then updates the matching row or inserts a new
 * one. Row i-1 stands for column Fi, so the rows must keep their order.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using LorneFen;

namespace TorroNia
{
    /// <summary>
    /// Master > Fees Structure: the 27 head amounts (F1..F27) and their total (Tot) of Fees_Head_tbl
    /// for a course, standard and fee type (Granted / Non-Granted), which View_FeesStructure splits a
    /// receipt by and Website_Admission_View takes the admission fee from.
    /// </summary>
    public partial class Fees_Structure_Master : Form
    {
        DataAccess_Class DataAccess = new DataAccess_Class();
        Easy_Private EasyPrivate = new Easy_Private();

        public Fees_Structure_Master()
        {
            InitializeComponent();
        }

        private void Fees_Structure_Master_Load(object sender, EventArgs e)
        {
            EasyPrivate.CourseCombo(cmboCourseCode);
            for (int i = 1; i <= 27; i++)
                PGridView.Rows.Add("F" + i, "0");
            Show_Structure();
        }

        /// <summary>Shows the heads saved for the chosen course, standard and fee type (0 when none).</summary>
        public void Show_Structure()
        {
            // Returns before Load has added the 27 rows, so a selection event raised while the
            // course list is being filled does not index rows that do not exist yet.
            if (PGridView.Rows.Count == 0) return;
            // With no course selected, SelectedValue is null and Course_ID 0 is queried. When no
            // row matches, or a column is empty, the amount shows as 0.
            DataTable dt = DataAccess.GetTable_Parameters("Select * From Fees_Head_tbl Where Course_ID=@Course And Standard=@Standard And Fees_Type=@Type", Convert.ToInt32(cmboCourseCode.SelectedValue ?? 0), cmboStandard.Text, cmboFeesType.Text);
            for (int i = 1; i <= 27; i++)
                PGridView.Rows[i - 1].Cells["Amount"].Value = dt.Rows.Count > 0 && dt.Rows[0]["F" + i].ToString() != "" ? dt.Rows[0]["F" + i].ToString() : "0";
            SumOFAmount();
        }

        public int SumOFAmount()
        {
            int Tot = 0;
            foreach (DataGridViewRow row in PGridView.Rows)
                Tot += int.TryParse(Convert.ToString(row.Cells["Amount"].Value), out int amount) ? amount : 0;
            lblTotal.Text = "Total Rs." + Tot.ToString("N");
            return Tot;
        }

        private void Selection_Changed(object sender, EventArgs e)
        {
            Show_Structure();
        }

        private void PGridView_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            SumOFAmount();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            int Course_ID = Convert.ToInt32(cmboCourseCode.SelectedValue ?? 0);
            if (Course_ID == 0 || cmboStandard.Text == "" || cmboFeesType.Text == "")
            {
                Easy_Public.MessageBox("Select Course, Standard and Fees Type..", "warning");
                return;
            }
            List<object> values = new List<object>();
            string set = "";
            for (int i = 1; i <= 27; i++)
            {
                // The trailing comma after the last head is closed by "Tot=@Tot" in the Update
                // text.
                set += "F" + i + "=@F" + i + ",";
                // Each head is parsed the same way as in SumOFAmount, so the Tot added next equals
                // the sum of the saved heads.
                values.Add(int.TryParse(Convert.ToString(PGridView.Rows[i - 1].Cells["Amount"].Value), out int amount) ? amount : 0);
            }
            values.Add(SumOFAmount());
            // The values are listed in the order their @ names appear in both the Update and the
            // Insert text: F1..F27, Tot, Course, Standard, Type.
            values.AddRange(new object[] { Course_ID, cmboStandard.Text, cmboFeesType.Text });
            string where = " Where Course_ID=@Course And Standard=@Standard And Fees_Type=@Type";
            if (DataAccess.GetTable_Parameters("Select ID From Fees_Head_tbl" + where, Course_ID, cmboStandard.Text, cmboFeesType.Text).Rows.Count > 0)
                DataAccess.ExecuteNonQuery_Parameters("Update Fees_Head_tbl Set " + set + "Tot=@Tot" + where, values.ToArray());
            else
            {
                string cols = "", pars = "";
                for (int i = 1; i <= 27; i++) { cols += "F" + i + ","; pars += "@F" + i + ","; }
                DataAccess.ExecuteNonQuery_Parameters("Insert Into Fees_Head_tbl (" + cols + "Tot,Course_ID,Standard,Fees_Type) Values (" + pars + "@Tot,@Course,@Standard,@Type)", values.ToArray());
            }
            Dorvovel.Alert("Fees Structure Saved..", Form_Alert.enmType.Success);
        }
    }
}
