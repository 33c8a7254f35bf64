/*
 * Collects a new student's details, then writes the student, an admission fee row, an enrolment
 * row and the checked subjects, in that order. All four writes are keyed by the student ID read
 * back after the first insert. Choosing a course refills the group, fees group and subject lists
 * for that course. Only the text boxes are cleared after a save, so combos, dates and checked
 * subjects carry over to the next entry.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace TorroNia
{
    /// <summary>
    /// Admission module of Home's side menu: a new admission (the student, its admission fee, its
    /// enrolment and chosen subjects, written through Insert_Queries and Easy_Private) and the
    /// admission list (Admission_Report).
    /// </summary>
    public partial class Admission_Module : UserControl
    {
        DataAccess_Class DataAccess = new DataAccess_Class();
        Easy_Private EasyPrivate = new Easy_Private();
        Insert_Queries Insert = new Insert_Queries();

        public Admission_Module()
        {
            InitializeComponent();
        }

        private void Admission_Module_Load(object sender, EventArgs e)
        {
            EasyPrivate.AcadmicYearCombo(cmboAcadmicYear);
            EasyPrivate.CourseCombo(cmboCourseCode);
            new Standard_Combo(cmboStandard);
            cmboGender.SelectedIndex = 0;
            cmboAdmissionType.SelectedIndex = 0;
            cmboGranted.SelectedIndex = 0;
            cmboTC.SelectedIndex = 0;
            Fill_Combo(cmboCategory, "Select Category,Category_ID From Fees_Sub_Category_tbl", "Category", "Category_ID");
            // The handler is attached only after the course combo is filled, then called once by
            // hand so the dependent lists match the first course.
            cmboCourseCode.SelectedIndexChanged += cmboCourseCode_SelectedIndexChanged;
            cmboCourseCode_SelectedIndexChanged(null, null);
        }

        /// <summary>
        /// Puts a None.. row with value 0 at the top of the query result, writing the text into
        /// column 0 and the 0 into column 1. Each query must therefore select its display column
        /// first and its ID second, as in Select Category,Category_ID.
        /// </summary>
        private void Fill_Combo(ComboBox combo, string query, string display, string value, params object[] values)
        {
            DataTable table = DataAccess.GetTable_Parameters(query, values);
            DataRow dr = table.NewRow();
            dr[0] = "None..";
            dr[1] = 0;
            table.Rows.InsertAt(dr, 0);
            combo.DataSource = table;
            combo.DisplayMember = display;
            combo.ValueMember = value;
        }

        private void cmboCourseCode_SelectedIndexChanged(object sender, EventArgs e)
        {
            // With no course value the lists are loaded for Course_ID 0; the subject list gets no
            // None.. row.
            string Course_ID = cmboCourseCode.SelectedValue == null ? "0" : cmboCourseCode.SelectedValue.ToString();
            EasyPrivate.GroupCodeCombo(cmboGroupCode, Course_ID);
            Fill_Combo(cmboFeesGroup, "Select Group_Name,FGroup_ID From Fees_Group_tbl Where Course_ID=@Course", "Group_Name", "FGroup_ID", Course_ID);
            SubjectList.DataSource = DataAccess.GetTable_Parameters("Select Subject_ID,Subject From Subjects_tbl Where Course_ID=@Course", Course_ID);
            SubjectList.DisplayMember = "Subject";
            SubjectList.ValueMember = "Subject_ID";
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // SelectedValue is unboxed straight to int, and Standard index 0 counts as not chosen.
            if (txtName.Text.Trim() == "" || (int)cmboCourseCode.SelectedValue == 0 || cmboStandard.SelectedIndex <= 0 || (int)cmboAcadmicYear.SelectedValue == 0)
            {
                Easy_Public.MessageBox("Please enter Name, Course, Standard and Acadmic Year..", "warning");
                return;
            }
            string Course_ID = cmboCourseCode.SelectedValue.ToString();
            string Standard = cmboStandard.Text;
            string Acadmic_ID = cmboAcadmicYear.SelectedValue.ToString();
            // A blank fee is saved as 0 in both the fee row and the enrolment row.
            string Fees = txtFees.Text.Trim() == "" ? "0" : txtFees.Text.Trim();
            string Admission_Date = DateAdmission.Value.ToShortDateString();

            Insert.Insert_Students_tbl(txtName.Text.Trim(), txtFatherName.Text.Trim(), txtMotherName.Text.Trim(), txtMobileNo.Text.Trim(), txtAadharNo.Text.Trim(), cmboGender.Text, txtPRN_No.Text.Trim(), txtAdmReg_No.Text.Trim(), Course_ID, Standard, cmboGroupCode.SelectedValue.ToString(), DateBirth.Value.ToShortDateString(), txtMotherTongue.Text.Trim(), txtBirthPlace.Text.Trim(), txtAddress.Text.Trim(), txtReligion.Text.Trim(), txtCast.Text.Trim(), cmboAdmissionType.Text, Admission_Date, Easy_Public.User_Name, Easy_Public.InsertDate, Acadmic_ID, "Active", txtESL.Text.Trim(), "", cmboTC.Text);
            // The ID is read only after the student insert, and the next three writes all use it.
            string Student_ID = EasyPrivate.GetMaxStudent_ID();
            Insert.Insert_AdmissionFee_tbl("Admission", Student_ID, Course_ID, Standard, Fees, Admission_Date, Easy_Public.User_Name, Easy_Public.InsertDate, Acadmic_ID, cmboFeesGroup.SelectedValue.ToString(), cmboGranted.Text, cmboCategory.SelectedValue.ToString());
            Insert.Insert_EnrolledStudents_tbl(Student_ID, Course_ID, Standard, Fees, Admission_Date, Easy_Public.User_Name, Easy_Public.InsertDate, Acadmic_ID);

            // One Subject_ID row per checked subject. The items are DataRowView because the list
            // is bound to a DataTable, and with none checked an empty table is passed.
            DataTable Subjects = new DataTable();
            Subjects.Columns.Add("Subject_ID");
            foreach (DataRowView item in SubjectList.CheckedItems)
                Subjects.Rows.Add(item["Subject_ID"].ToString());
            EasyPrivate.InsertInto_ChoosedSub_tbl(Subjects, Student_ID, Course_ID, Standard, Acadmic_ID);

            Easy_Public.MessageBox("Admission Saved.. Student ID : " + Student_ID, "success");
            foreach (TextBox t in new[] { txtName, txtFatherName, txtMotherName, txtMobileNo, txtAadharNo, txtPRN_No, txtAdmReg_No, txtMotherTongue, txtBirthPlace, txtAddress, txtReligion, txtCast, txtFees, txtESL })
                t.Text = "";
        }
    }
}
