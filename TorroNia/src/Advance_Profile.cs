/*
 * Loads one student's profile when the form opens. It fills the field/value grid from the first
 * row of the admission record, shows the name, balance and photo, lists the files found in that
 * student's documents folder, then fills the dynamic-field grid. The dynamic grid is filled again
 * after the edit dialog closes, and a double-click opens the chosen document.
 */
using System;
using System.Data;
using System.IO;
using System.Windows.Forms;

namespace TorroNia
{
    /// <summary>
    /// A student's full profile: the admission record (Easy_Private.GetStudent_Info), the photo,
    /// the balance, the documents kept under DocsPath\&lt;id&gt; and the dynamic fields
    /// (Dynamic_Information), which Dynamic_Info edits.
    /// </summary>
    public partial class Advance_Profile : Form
    {
        Easy_Private EasyPrivate = new Easy_Private();
        Dynamic_Information info = new Dynamic_Information();
        /// <summary>
        /// Set once in the constructor; every query, the photo and the documents folder are keyed
        /// by it.
        /// </summary>
        string Student_ID = "";

        public Advance_Profile(string _Student_ID)
        {
            InitializeComponent();
            Student_ID = _Student_ID;
        }

        private void Advance_Profile_Load(object sender, EventArgs e)
        {
            PGridDetails.Rows.Clear();
            DataTable dt = EasyPrivate.GetStudent_Info(Student_ID);
            if (dt.Rows.Count > 0)
            {
                // Adds one grid row per column of the record, showing underscores as spaces, so
                // Course_ID is shown as "Course ID".
                foreach (DataColumn col in dt.Columns)
                    PGridDetails.Rows.Add(col.ColumnName.Replace('_', ' '), dt.Rows[0][col].ToString());
                lblName.Text = dt.Rows[0]["Name"].ToString();
                // The balance needs Name, Course_ID and Standard columns in the record; with no
                // record row, the name and balance labels stay as they were.
                lblBalance.Text = "Balance : " + EasyPrivate.GetStudentBalance(Student_ID, dt.Rows[0]["Course_ID"].ToString(), dt.Rows[0]["Standard"].ToString()).ToString();
            }
            Picture_Student.Image = Easy_Public.Diplay_Image(Student_ID);
            ListDocuments.Items.Clear();
            string folder = Easy_Public.DocsPath + "\\" + Student_ID;
            // A student without a folder just gets an empty list.
            if (Directory.Exists(folder))
                foreach (string file in Directory.GetFiles(folder))
                    ListDocuments.Items.Add(Path.GetFileName(file));
            Fill_Dynamic();
        }

        private void Fill_Dynamic()
        {
            PG_Dynamic.Rows.Clear();
            DataTable dt2 = info.Get_Labels_Data(Student_ID);
            for (int i = 0; i < dt2.Rows.Count; i++)
                PG_Dynamic.Rows.Add(dt2.Rows[i]["SrNo"].ToString(), dt2.Rows[i]["Label_Name"].ToString(), dt2.Rows[i]["Information"].ToString());
        }

        private void btnDynamic_Click(object sender, EventArgs e)
        {
            using (Dynamic_Info frm = new Dynamic_Info(Student_ID))
            {
                frm.ShowDialog();
            }
            // Refilled once the modal dialog returns, whatever its result, so edits made there
            // appear.
            Fill_Dynamic();
        }

        private void ListDocuments_DoubleClick(object sender, EventArgs e)
        {
            if (ListDocuments.SelectedItem == null) return;
            try
            {
                // The path is rebuilt from the listed file name, and any error from the start is
                // shown as a warning instead of being thrown.
                System.Diagnostics.Process.Start(Easy_Public.DocsPath + "\\" + Student_ID + "\\" + ListDocuments.SelectedItem.ToString());
            }
            catch (Exception ex)
            {
                Easy_Public.MessageBox(ex.Message, "warning");
            }
        }
    }
}
