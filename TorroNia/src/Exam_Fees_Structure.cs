using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using LorneFen;

namespace TorroNia
{
    /// <summary>
    /// Master > Exam Fees Structure: the exam fee of each semester (I..VIII) of ExamFeeStructure_tbl
    /// for a course and fee type (Granted / Non-Granted).
    /// </summary>
    public partial class Exam_Fees_Structure : Form
    {
        DataAccess_Class DataAccess = new DataAccess_Class();
        Easy_Private EasyPrivate = new Easy_Private();
        /// <summary>
        /// These serve both as the grid's row labels and as the table's column names, so their
        /// order must match the I..VIII placeholders in the update query.
        /// </summary>
        static readonly string[] Sems = { "I", "II", "III", "IV", "V", "VI", "VII", "VIII" };

        public Exam_Fees_Structure()
        {
            InitializeComponent();
        }

        private void Exam_Fees_Structure_Load(object sender, EventArgs e)
        {
            // The course list is filled before the grid rows are added, so Show_Structure must
            // tolerate being called while the grid is empty.
            EasyPrivate.CourseCombo(cmboCourseCode);
            foreach (string sem in Sems)
                PGridView.Rows.Add(sem, "0");
            Show_Structure();
        }

        /// <summary>Shows the fees saved for the chosen course and fee type (0 when none) and lists the saved rows.</summary>
        public void Show_Structure()
        {
            // The loop below indexes rows 0..7, so it needs the rows that Load adds.
            if (PGridView.Rows.Count == 0) return;
            DataTable dt = DataAccess.GetTable_Parameters("Select * From ExamFeeStructure_tbl Where Course_ID=@Course And FeesType=@Type", Convert.ToInt32(cmboCourseCode.SelectedValue ?? 0), cmboFeesType.Text);
            // A missing row or an empty column shows "0". For example, a saved row with III blank
            // shows 0 for semester III.
            for (int i = 0; i < Sems.Length; i++)
                PGridView.Rows[i].Cells["Amount"].Value = dt.Rows.Count > 0 && dt.Rows[0][Sems[i]].ToString() != "" ? dt.Rows[0][Sems[i]].ToString() : "0";
            // The lower list shows the saved rows of every course, not only the selected one.
            ListGridView.DataSource = DataAccess.GetTableData("Select C.Course_Code,E.FeesType,E.I,E.II,E.III,E.IV,E.V,E.VI,E.VII,E.VIII From ExamFeeStructure_tbl E,Course_tbl C Where E.Course_ID=C.Course_ID Order By C.Course_Code,E.FeesType");
        }

        private void Selection_Changed(object sender, EventArgs e)
        {
            Show_Structure();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // With no course selected the ID is 0, and the save is refused.
            int Course_ID = Convert.ToInt32(cmboCourseCode.SelectedValue ?? 0);
            if (Course_ID == 0 || cmboFeesType.Text == "")
            {
                Easy_Public.MessageBox("Select Course and Fees Type..", "warning");
                return;
            }
            List<string> values = new List<string>();
            foreach (DataGridViewRow row in PGridView.Rows)
                values.Add(int.TryParse(Convert.ToString(row.Cells["Amount"].Value), out int amount) ? amount.ToString() : "0");
            string where = " Where Course_ID=@Course And FeesType=@Type";
            if (DataAccess.GetTable_Parameters("Select ID From ExamFeeStructure_tbl" + where, Course_ID, cmboFeesType.Text).Rows.Count > 0)
            {
                // The arguments follow the order of the placeholders: the eight amounts, then
                // @Course and @Type.
                List<object> pars = new List<object>(values) { Course_ID, cmboFeesType.Text };
                DataAccess.ExecuteNonQuery_Parameters("Update ExamFeeStructure_tbl Set I=@I,II=@II,III=@III,IV=@IV,V=@V,VI=@VI,VII=@VII,VIII=@VIII" + where, pars.ToArray());
            }
            else
            {
                // Course_ID and FeesType go first, so the values line up with the column list
                // Course_ID, FeesType, I..VIII.
                values.InsertRange(0, new[] { Course_ID.ToString(), cmboFeesType.Text });
                DataAccess.Insert(new List<string> { "Course_ID", "FeesType" }.Concat(Sems).ToArray(), values.ToArray(), "ExamFeeStructure_tbl");
            }
            Show_Structure();
            Dorvovel.Alert("Exam Fees Structure Saved..", Form_Alert.enmType.Success);
        }
    }
}
