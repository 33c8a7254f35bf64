/*
 * Records one hostel admission for the student whose ID the caller passes in. The load handler
 * reads that student's name, course and standard into dtStudent once and fills the hostel list.
 * The save handler reuses that same row for the course and standard it stores, so it relies on
 * load having run first.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace TorroNia
{
    /// <summary>
    /// Admits one student (Hostel_Management_Class.New_Admit): the hostel, admission date, hostel
    /// fees and a remark, with the student's course and standard, for the current academic year.
    /// </summary>
    public partial class Hostel_New_Admit : Form
    {
        DataAccess_Class DataAccess = new DataAccess_Class();
        Hostel_Management_Class Hostel = new Hostel_Management_Class();
        DataTable dtStudent;
        /// <summary>
        /// Set only by the constructor; it keys both the student lookup on load and the admission
        /// insert.
        /// </summary>
        int Student_ID = 0;

        public Hostel_New_Admit(int Student_ID)
        {
            InitializeComponent();
            this.Student_ID = Student_ID;
        }

        private void Hostel_New_Admit_Load(object sender, EventArgs e)
        {
            this.Text = Easy_Public.CollageName;
            // Kept as a field because the save handler takes Course_ID and Standard from its first
            // row instead of querying again.
            dtStudent = DataAccess.GetTable_Parameters("Select Name,Course_ID,Standard From Students_tbl Where Student_ID=@ID", Student_ID);
            if (dtStudent.Rows.Count > 0)
                lblStudent.Text = dtStudent.Rows[0]["Name"].ToString() + "  (" + dtStudent.Rows[0]["Standard"].ToString() + ")";
            DataAccess.cmboFill(cmboHostel, "Hostel", "Hostel_ID", "Hostel_tbl");
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // The type check comes before the cast, so a SelectedValue that is null or not an int
            // is rejected without an exception, and an ID of 0 counts as no hostel chosen.
            if (!(cmboHostel.SelectedValue is int) || (int)cmboHostel.SelectedValue == 0)
            {
                LorneFen.Dorvovel.Alert("Please Select Hostel ", LorneFen.Form_Alert.enmType.Warning);
                return;
            }
            // Every value goes in as text: the date is formatted with the current culture's short
            // pattern, the fees text is passed unchecked, and the status is fixed at "Admitted".
            Hostel.Insert_Hostel_Admissions(cmboHostel.SelectedValue.ToString(), Student_ID.ToString(), dtStudent.Rows[0]["Course_ID"].ToString(),
                dtStudent.Rows[0]["Standard"].ToString(), Easy_Public.Acadmic_ID.ToString(), DateAdmit.Value.ToShortDateString(), txtFees.Text, txtRemark.Text, "Admitted");
            LorneFen.Dorvovel.Alert("Student Admitted..", LorneFen.Form_Alert.enmType.Success);
            // Setting DialogResult closes a modally shown form and reports OK to the caller.
            DialogResult = DialogResult.OK;
        }
    }
}
