using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace TorroNia
{
    /// <summary>
    /// Master report (Reports > Master Report, admin): per course and standard the active
    /// admissions, the fees, the amount paid and the balance of the chosen year.
    /// </summary>
    public partial class Master_R : Form
    {
        DataAccess_Class DataAccess = new DataAccess_Class();
        Easy_Private EasyPrivate = new Easy_Private();
        DataTable dt = new DataTable();

        public Master_R()
        {
            InitializeComponent();
        }

        private void Master_R_Load(object sender, EventArgs e)
        {
            EasyPrivate.AcadmicYearCombo(cmboAcadmicYear);
            EasyPrivate.CourseCombo(cmboCourseCode);
            new Standard_Combo(cmboStandard);
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            List<object> values = new List<object>();
            // Arguments are evaluated left to right, so Filter appends its conditions to values
            // before ToArray copies the list.
            dt = DataAccess.GetTable_Parameters("Select C.Course_Code,S.Standard,Count(S.Student_ID) as Admissions,Sum(F.Fee_Amount) as Fees,Sum((Select Sum(Entry_Amount) From FeeEntry_tbl Where FEE_ID=F.FEE_ID)) as Paid From Students_tbl S,Course_tbl C,AdmissionFee_tbl F Where S.Course_ID=C.Course_ID And S.Student_ID=F.Student_ID And S.Standard=F.Standard And S.Status='Active'" + Global_Report.Filter(cmboAcadmicYear, cmboCourseCode, cmboStandard, values) + " Group By C.Course_Code,S.Standard", values.ToArray());
            // Balance is computed here, not in SQL. A null Fees or Paid counts as 0, so Fees 10000
            // with no entries gives a Balance of 10000.
            dt.Columns.Add("Balance", typeof(double));
            foreach (DataRow row in dt.Rows)
                row["Balance"] = (row["Fees"] == DBNull.Value ? 0 : Convert.ToDouble(row["Fees"])) - (row["Paid"] == DBNull.Value ? 0 : Convert.ToDouble(row["Paid"]));
            PGridView.DataSource = dt;
            lblTotal.Text = dt.Rows.Count.ToString() + " Rows";
        }

        private void bunifuImageButton5_Click(object sender, EventArgs e)
        {
            // This exports whatever dt last held. Before any search that is the empty table
            // created with the form.
            Export_To_Excel_Class.ExportToExcel(dt, null);
        }
    }
}
