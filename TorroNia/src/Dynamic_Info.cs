/*
 * Shows one student's custom labelled fields in a grid and saves each edit back to the database.
 * On load, Get_Labels_Data builds one row per label with a serial number and the student's stored
 * text, and the student's Acadmic_ID, Standard and Course_ID are read into dt. When an Information
 * cell finishes editing, that label's Dyn_Information row for this student is deleted, then
 * re-inserted with the cell text and the values from dt if the cell is not empty. The add button
 * opens the label dialog and then reloads the grid.
 */
using System;
using System.Data;
using System.Windows.Forms;

using System.Data.OleDb;

namespace TorroNia
{
    public partial class Dynamic_Info : Form
    {

        /// <summary>
        /// Holds the student's academic, standard and course values; CellEndEdit reads its first
        /// row, so Load must fill it before any edit is saved.
        /// </summary>
        DataTable dt;
        DataTable dt2;
        string Student_ID = "";

        public Dynamic_Info(string _Student_ID)
        {
            InitializeComponent();
            Student_ID = _Student_ID;
        }
        DataAccess_Class DataAccess = new DataAccess_Class();
        Dynamic_Information info = new Dynamic_Information();

        private void Dynamic_Info_Load(object sender, EventArgs e)
        {
            dt2 = info.Get_Labels_Data(Student_ID);            
            for(int i=0; i<dt2.Rows.Count; i++)
            {
                // The values are added in the grid's column order: gLabel_ID, gSrNo, gLabel_Name,
                // gInformation.
                PG_Information.Rows.Add(dt2.Rows[i]["Label_ID"].ToString(), dt2.Rows[i]["SrNo"].ToString(), dt2.Rows[i]["Label_Name"].ToString(), dt2.Rows[i]["Information"].ToString());
            }
            dt = DataAccess.GetTableData("Select Acadmic_ID,Standard,Course_ID From Students_tbl Where Student_ID=" + Student_ID);
        }

        private void btnWhatsapp_Click(object sender, EventArgs e)
        {
            using (Add_Dynamic_Label frm = new Add_Dynamic_Label())
            {
                frm.ShowDialog();
                // Clearing first stops the reload from appending a second copy of every row;
                // reloading after the dialog closes makes newly added labels appear.
                PG_Information.Rows.Clear();
                dt2 = info.Get_Labels_Data(Student_ID);
                for (int i = 0; i < dt2.Rows.Count; i++)
                {
                    PG_Information.Rows.Add(dt2.Rows[i]["Label_ID"].ToString(), dt2.Rows[i]["SrNo"].ToString(), dt2.Rows[i]["Label_Name"].ToString(), dt2.Rows[i]["Information"].ToString());
                }
            }
        }

        private void PG_Information_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            
        }

        private void PG_Information_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            if (PG_Information.Rows.Count > 0)
            {
                if (PG_Information.Rows[e.RowIndex].Cells["gInformation"].Value != null)
                {
                    // Deleting before inserting turns the save into a replace, so this path keeps
                    // at most one row per label and student.
                    DataAccess.ExecuteNonQuery("Delete From Dyn_Information Where Label_ID=" + PG_Information.Rows[e.RowIndex].Cells["gLabel_ID"].Value.ToString() + " And Student_ID=" + Student_ID);
                    info.Insert_Dyn_Information(dt.Rows[0]["Acadmic_ID"].ToString(), dt.Rows[0]["Course_ID"].ToString(), dt.Rows[0]["Standard"].ToString(), Student_ID, PG_Information.Rows[e.RowIndex].Cells["gLabel_ID"].Value.ToString(), PG_Information.Rows[e.RowIndex].Cells["gInformation"].Value.ToString());
                }
                else
                {
                    // An emptied cell only removes the stored value, and nothing is inserted.
                    DataAccess.ExecuteNonQuery("Delete From Dyn_Information Where Label_ID=" + PG_Information.Rows[e.RowIndex].Cells["gLabel_ID"].Value.ToString() + " And Student_ID=" + Student_ID);
                }
            }
        }
    }
}
