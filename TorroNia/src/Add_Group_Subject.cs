/*
 * Lets the user pick a course, lists that course's subject groups from Groups_tbl and adds a new
 * group row for it. The grid is loaded only when a course is committed in the combo or after a
 * save. Both paths go through FillGridView, which reads the course from the combo each time.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace TorroNia
{
    /// <summary>
    /// Master > Add Group Subject: the subject groups of a course (Groups_tbl) that an admission
    /// picks through Easy_Private.GroupCodeCombo.
    /// </summary>
    public partial class Add_Group_Subject : Form
    {
        DataAccess_Class DataAccess = new DataAccess_Class();
        Easy_Private EasyPrivate = new Easy_Private();
        DataTable dt;

        public Add_Group_Subject()
        {
            InitializeComponent();
        }

        private void Add_Group_Subject_Load(object sender, EventArgs e)
        {
            EasyPrivate.CourseCombo(cmboCourseCode);
        }

        public void FillGridView()
        {
            // Convert.ToInt32 turns a null SelectedValue into 0, so with no course chosen the
            // query asks for Course_ID 0.
            dt = DataAccess.GetTable_Parameters("Select Group_ID,Group_Name,Group_Code,Group_Subjects,Status From Groups_tbl Where Course_ID=@Course_ID", Convert.ToInt32(cmboCourseCode.SelectedValue));
            PGridView.DataSource = dt;
        }

        private void cmboCourseCode_SelectionChangeCommitted(object sender, EventArgs e)
        {
            FillGridView();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            if (Convert.ToInt32(cmboCourseCode.SelectedValue) == 0 || txtGroupName.Text.Trim() == "")
            {
                Easy_Public.MessageBox("Please Select Course and Enter Group Name..", "warning");
                return;
            }
            // Columns and Values pair by position, so a new column needs its value at the same
            // index; Status is always set to Active.
            string[] Columns = { "Course_ID", "Group_Name", "Group_Code", "Group_Subjects", "CreateDate", "InsertBy", "Status" };
            string[] Values = { cmboCourseCode.SelectedValue.ToString(), txtGroupName.Text.Trim(), txtGroupCode.Text.Trim(), txtSubjects.Text.Trim(), Easy_Public.InsertDate, Easy_Public.User_Name, "Active" };
            DataAccess.Insert(Columns, Values, "Groups_tbl");
            // The course stays selected so the reload that follows shows the new group.
            txtGroupName.Clear(); txtGroupCode.Clear(); txtSubjects.Clear();
            FillGridView();
            LorneFen.Dorvovel.Alert("Group Saved..", LorneFen.Form_Alert.enmType.Success);
        }
    }
}
