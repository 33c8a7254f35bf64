/*
 * Builds a class list for the chosen acadmic year, course, standard and exam, with each student's
 * result in that exam and an attendance percentage for the month in DateMonth. One query fetches
 * students and results. Then Acadmics.Attendace_Percentage is called once per row to fill an added
 * Attendance column before the table is bound to the grid.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace TorroNia
{
    /// <summary>
    /// Acadmic performance of a class: each student's attendance for the chosen month
    /// (Acadmics.Attendace_Percentage) beside the student's result in the chosen exam.
    /// </summary>
    public partial class Acadmics_Report : Form
    {
        DataAccess_Class DataAccess = new DataAccess_Class();
        Easy_Private EasyPrivate = new Easy_Private();
        Acadmics Acadmic = new Acadmics();
        DataTable dt;

        public Acadmics_Report()
        {
            InitializeComponent();
        }

        private void Acadmics_Report_Load(object sender, EventArgs e)
        {
            EasyPrivate.AcadmicYearCombo(cmboAcadmicYear);
            EasyPrivate.CourseCombo(cmboCourseCode);
            EasyPrivate.ExamCombo(cmboExams);
            cmboExams.SelectedValue = 0;
            Standard_Combo _C = new Standard_Combo(cmboStandard);
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            // All four filters must be set. Value 0, or standard index 0, means nothing chosen.
            if (Convert.ToInt32(cmboAcadmicYear.SelectedValue) != 0 && Convert.ToInt32(cmboCourseCode.SelectedValue) != 0 && cmboStandard.SelectedIndex != 0 && Convert.ToInt32(cmboExams.SelectedValue) != 0)
            {
                // The exam condition sits in the join's ON clause, so students with no result for
                // that exam still appear, with empty result columns.
                dt = DataAccess.GetTable_Parameters("Select S.Student_ID,S.PRN_No,S.Name,R.Marks_Obtained,R.Max_Marks,R.Percentage,R.Result,R.Grade From Students_tbl S Left Join Results_tbl R On (S.Student_ID=R.Student_ID And R.Exams_ID=@Exam) Where S.Course_ID=@Course And S.Standard=@Standard And S.Acadmic_ID=@Year Order By S.PRN_No",
                    Convert.ToInt32(cmboExams.SelectedValue), Convert.ToInt32(cmboCourseCode.SelectedValue), cmboStandard.Text, Convert.ToInt32(cmboAcadmicYear.SelectedValue));
                dt.Columns.Add("Attendance");
                foreach (DataRow dr in dt.Rows)
                    dr["Attendance"] = Acadmic.Attendace_Percentage(dr["Student_ID"].ToString(), Acadmics.AttendaceType.Month, DateMonth.Value.ToString()).ToString("0.00");
                PGridView.DataSource = dt;
                // Hidden but kept in the table, since the attendance lookup above reads it.
                PGridView.Columns["Student_ID"].Visible = false;
                if (dt.Rows.Count == 0)
                    Easy_Public.MessageBox("Students not found..", "warning");
            }
            else
                Easy_Public.MessageBox("Please Select Fields..", "warning");
        }
    }
}
