/*
 * Keeps the exam list and each course and standard's subject list, and records or deletes a
 * subject's marks by roll no, all against the selections in the exam, course, standard and acadmic
 * year combos. Saving a subject or committing a combo change reloads Subjects_DT and the grid
 * through Fill_Subjects. Marks entry and deletion first look the subject up by its code with
 * Get_Subject and stop with a warning when no row comes back. Enroll_Marks_Class does the writing
 * and deleting of marks, and four buttons open the marks entry, results, subject group and report
 * windows.
 */
using LorneFen;
using System;
using System.Data;
using System.Windows.Forms;

namespace TorroNia
{
    /// <summary>
    /// Exams (Exams_tbl) and the subjects of a course and standard (ExamSubjects_tbl), a subject's marks
    /// by roll no (Enroll_Marks_Class), and the doors to marks entry, results, subject groups and the
    /// acadmic report.
    /// </summary>
    public partial class Acadmic_Module : UserControl
    {
        DataAccess_Class DataAccess = new DataAccess_Class();
        Easy_Private EasyPrivate = new Easy_Private();
        /// <summary>
        /// Shared by enroll and delete, which both hand it the selected course, standard and exam.
        /// </summary>
        Enroll_Marks_Class MARKS = new Enroll_Marks_Class();
        /// <summary>
        /// The subject rows last loaded for the selected course and standard; its row count sets
        /// the SrNo of the next subject saved.
        /// </summary>
        DataTable Subjects_DT = new DataTable();

        public Acadmic_Module()
        {
            InitializeComponent();
        }

        private void Acadmic_Module_Load(object sender, EventArgs e)
        {
            Dock = DockStyle.Fill;
            EasyPrivate.ExamCombo(cmboExams);
            // Value 0 is what the save, enroll and delete checks read as no exam chosen.
            cmboExams.SelectedValue = 0;
            EasyPrivate.AcadmicYearCombo(cmboAcadmicYear);
            EasyPrivate.CourseCombo(cmboCourseCode);
            Standard_Combo _C = new Standard_Combo(cmboStandard);
        }

        private void btnSaveExam_Click(object sender, EventArgs e)
        {
            if (txtExam_Name.Text != "")
            {
                DataAccess.Insert(new string[] { "Exam_Name", "Month_Year", "InsertBy" }, new string[] { txtExam_Name.Text, txtMonth_Year.Text, Easy_Public.User_Name }, "Exams_tbl");
                EasyPrivate.ExamCombo(cmboExams);
                cmboExams.SelectedValue = 0;
                txtExam_Name.Text = ""; txtMonth_Year.Text = "";
                Dorvovel.Alert("Exam Saved . .", Form_Alert.enmType.Success);
            }
            else Dorvovel.Alert("Please Enter Exam Name . .", Form_Alert.enmType.Warning);
        }

        private void btnSaveSubject_Click(object sender, EventArgs e)
        {
            // Index 0 of the standard combo counts as no standard, just as value 0 does for the
            // course.
            if (Convert.ToInt32(cmboCourseCode.SelectedValue) != 0 && cmboStandard.SelectedIndex != 0 && txtSub_Code.Text != "" && txtSubject.Text != "")
            {
                // Reloads first so the count matches the course and standard being saved to, not
                // an earlier selection. With 4 subjects already there, the new one gets SrNo 5.
                Fill_Subjects();
                DataAccess.Insert(new string[] { "Course_ID", "Standard", "Sub_Code", "Subject", "Max_Marks", "Min_Marks", "Medium", "InsertBy", "SrNo" },
                    new string[] { cmboCourseCode.SelectedValue.ToString(), cmboStandard.Text, txtSub_Code.Text, txtSubject.Text, txtMax_Marks.Text, txtMin_Marks.Text, txtMedium.Text, Easy_Public.User_Name, (Subjects_DT.Rows.Count + 1).ToString() }, "ExamSubjects_tbl");
                // Reloads again so the grid shows the new subject.
                Fill_Subjects();
                Dorvovel.Alert("Subject Saved . .", Form_Alert.enmType.Success);
            }
            else Dorvovel.Alert("Please Select Fields  . .", Form_Alert.enmType.Warning);
        }

        private void cmbo_SelectionChangeCommitted(object sender, EventArgs e)
        {
            Fill_Subjects();
        }

        public void Fill_Subjects()
        {
            // Rows are ordered by SrNo, so the grid lists subjects in the order they were saved.
            Subjects_DT = DataAccess.GetTable_Parameters("Select ID,SrNo,Sub_Code,Subject,Max_Marks,Min_Marks,Medium From ExamSubjects_tbl Where Course_ID=@Course And Standard=@Standard Order By SrNo", Convert.ToInt32(cmboCourseCode.SelectedValue), cmboStandard.Text);
            PGridView.DataSource = Subjects_DT;
        }

        /// <summary>
        /// The subject whose code is in txtSub_Code, for the chosen course and standard.
        /// </summary>
        public DataTable Get_Subject()
        {
            // Matches on code, course and standard together, so the same code under another class
            // is not found.
            return DataAccess.GetTable_Parameters("Select ID,Subject,Max_Marks,Min_Marks From ExamSubjects_tbl Where Sub_Code=@Code And Course_ID=@Course And Standard=@Standard", txtSub_Code.Text, Convert.ToInt32(cmboCourseCode.SelectedValue), cmboStandard.Text);
        }

        private void btnEnroll_Click(object sender, EventArgs e)
        {
            if (Convert.ToInt32(cmboExams.SelectedValue) != 0 && txtRoll_No.Text != "" && txtObtained.Text != "")
            {
                DataTable _Subject = Get_Subject();
                if (_Subject.Rows.Count > 0)
                {
                    // Exam, course, standard, year, medium and the subject's row go along with the
                    // typed roll no and marks.
                    MARKS.MARKS_ENTRY(txtSub_Code.Text, cmboExams.SelectedValue.ToString(), cmboCourseCode.SelectedValue.ToString(), cmboStandard.Text, txtRoll_No.Text, txtObtained.Text, "", txtMedium.Text, _Subject, cmboAcadmicYear.SelectedValue.ToString());
                    // Only roll no and marks are cleared, and focus returns to roll no, so the
                    // next student's marks can follow under the same exam and subject.
                    txtRoll_No.Text = ""; txtObtained.Text = "";
                    txtRoll_No.Focus();
                }
                else Dorvovel.Alert("Subject Code not found . .", Form_Alert.enmType.Warning);
            }
            else Dorvovel.Alert("Please Select Fields  . .", Form_Alert.enmType.Warning);
        }

        private void btnDeleteMarks_Click(object sender, EventArgs e)
        {
            DataTable _Subject = Get_Subject();
            if (Convert.ToInt32(cmboExams.SelectedValue) != 0 && _Subject.Rows.Count > 0)
            {
                // Nothing is deleted unless the answer is "Yes".
                if (Dorvovel.DialogueBox("Do you want delete " + _Subject.Rows[0]["Subject"].ToString() + " marks ?", "warning") == "Yes")
                {
                    // Removes the marks of the first matched subject for the chosen course,
                    // standard and exam.
                    MARKS.Delete_Result(cmboCourseCode.SelectedValue.ToString(), cmboStandard.Text, cmboExams.SelectedValue.ToString(), _Subject.Rows[0]["ID"].ToString());
                    Dorvovel.Alert("Marks Deleted . .", Form_Alert.enmType.Success);
                }
            }
            else Dorvovel.Alert("Please Select Fields  . .", Form_Alert.enmType.Warning);
        }

        private void btnMarksEntry_Click(object sender, EventArgs e)
        {
            // Show is modeless, so each click opens a further window while this screen stays
            // usable; the same holds for the three buttons below.
            Exam_Result_Entry _Entry = new Exam_Result_Entry();
            _Entry.Show();
        }

        private void btnResults_Click(object sender, EventArgs e)
        {
            List_Results _Results = new List_Results();
            _Results.Show();
        }

        private void btnSubjectGroup_Click(object sender, EventArgs e)
        {
            Exam_Subject_Group _Group = new Exam_Subject_Group();
            _Group.Show();
        }

        private void btnAcadmicReport_Click(object sender, EventArgs e)
        {
            Acadmics_Report _Report = new Acadmics_Report();
            _Report.Show();
        }
    }
}
