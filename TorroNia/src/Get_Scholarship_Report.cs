/*
 * Searches active scholarship admissions by academic year, course and standard, shows them in a
 * grid with a count, and exports the last result to Excel. Load fills the three combo boxes.
 * Search gets its filter from Global_Report.Filter, which adds the parameter values to the list
 * passed in, and then runs the query with those values.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace TorroNia
{
    /// <summary>
    /// Scholarship admissions (Active, Admission_Type 'ScholarShip') of the chosen year, course
    /// and standard with their Scholarship_tbl category and application id.
    /// </summary>
    public partial class Get_Scholarship_Report : Form
    {
        DataAccess_Class DataAccess = new DataAccess_Class();
        Easy_Private EasyPrivate = new Easy_Private();
        /// <summary>
        /// Starts as an empty table, so pressing Excel before any search exports an empty table;
        /// each search replaces it.
        /// </summary>
        DataTable dt = new DataTable();

        public Get_Scholarship_Report()
        {
            InitializeComponent();
        }

        private void Get_Scholarship_Report_Load(object sender, EventArgs e)
        {
            EasyPrivate.AcadmicYearCombo(cmboAcadmicYear);
            EasyPrivate.CourseCombo(cmboCourseCode);
            new Standard_Combo(cmboStandard);
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            List<object> values = new List<object>();
            // Category and Application_ID are each a separate Max over the student's
            // Scholarship_tbl rows, so several rows still give one value each, possibly from
            // different rows, and NULL when there are none.
            dt = DataAccess.GetTable_Parameters("Select S.Student_ID,S.Name,S.Father_Name,C.Course_Code,S.Standard,S.PRN_No,S.Mobile_No,S.St_Cast,F.Fee_Amount,(Select Max(Category) From Scholarship_tbl Where Student_ID=S.Student_ID) as Category,(Select Max(Application_ID) From Scholarship_tbl Where Student_ID=S.Student_ID) as Application_ID From Students_tbl S,Course_tbl C,AdmissionFee_tbl F Where S.Course_ID=C.Course_ID And S.Student_ID=F.Student_ID And S.Standard=F.Standard And S.Status='Active' And S.Admission_Type='ScholarShip'" + Global_Report.Filter(cmboAcadmicYear, cmboCourseCode, cmboStandard, values) + " ORDER BY S.NAME", values.ToArray());
            PGridView.DataSource = dt;
            lblTotal.Text = dt.Rows.Count.ToString() + " /Scholarship Adm.";
        }

        private void bunifuImageButton5_Click(object sender, EventArgs e)
        {
            Export_To_Excel_Class.ExportToExcel(dt, null);
        }
    }
}
