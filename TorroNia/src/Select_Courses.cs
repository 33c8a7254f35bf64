using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace TorroNia
{
    /// <summary>
    /// Course multi-picker: OK gives DialogResult.Yes and the ticked Course_IDs as a comma list.
    /// </summary>
    public partial class Select_Courses : Form
    {
        public string Courses_IDs = "";
        DataAccess_Class DataAccess = new DataAccess_Class();
        DataTable dt;

        public Select_Courses()
        {
            InitializeComponent();
        }

        private void Select_Courses_Load(object sender, EventArgs e)
        {
            dt = DataAccess.GetTableData("Select Course_ID,Course_Code From Course_tbl");
            foreach (DataRow dr in dt.Rows)
                chkCourses.Items.Add(dr["Course_Code"].ToString());
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            List<string> IDs = new List<string>();
            foreach (int i in chkCourses.CheckedIndices)
                IDs.Add(dt.Rows[i]["Course_ID"].ToString());
            if (IDs.Count == 0)
            {
                Easy_Public.MessageBox("Please Select Course..", "warning");
                return;
            }
            Courses_IDs = string.Join(",", IDs);
            DialogResult = DialogResult.Yes;
        }
    }
}
