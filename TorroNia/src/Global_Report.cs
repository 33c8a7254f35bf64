/*
 * Searches all admissions by academic year, course and standard, adds a balance to each row, and
 * shows totals of fee, paid and balance. Load fills the combo boxes. Filter builds the optional
 * conditions and their values, and the scholarship report uses it too. Search runs the query,
 * fills Balance row by row while summing, then binds the grid.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace TorroNia
{
    /// <summary>
    /// Master report (Reporting Master > Admission Department): every admission of the chosen
    /// year, course and standard with its fee, the amount paid and the balance.
    /// </summary>
    public partial class Global_Report : Form
    {
        DataAccess_Class DataAccess = new DataAccess_Class();
        Easy_Private EasyPrivate = new Easy_Private();
        DataTable dt = new DataTable();

        public Global_Report()
        {
            InitializeComponent();
        }

        private void Global_Report_Load(object sender, EventArgs e)
        {
            EasyPrivate.AcadmicYearCombo(cmboAcadmicYear);
            EasyPrivate.CourseCombo(cmboCourseCode);
            new Standard_Combo(cmboStandard);
        }

        /// <summary>
        /// The year, course and standard filter (0 / index 0 = no filter) over the aliases S and
        /// F, its values added to Values in the order of the @names.
        /// </summary>
        public static string Filter(ComboBox Year, ComboBox Course, ComboBox Standard, List<object> Values)
        {
            // Each chosen condition adds exactly one value, so Values gains 0 to 3 items in the
            // order of the @names. For example, choosing only a course gives " And
            // S.Course_ID=@Course" and one value.
            string filter = "";
            if ((int)Year.SelectedValue != 0) { filter += " And F.Acadmic_ID=@Year"; Values.Add(Year.SelectedValue); }
            if ((int)Course.SelectedValue != 0) { filter += " And S.Course_ID=@Course"; Values.Add(Course.SelectedValue); }
            // Uses the displayed text, not SelectedValue, as the standard value.
            if (Standard.SelectedIndex > 0) { filter += " And S.Standard=@Standard"; Values.Add(Standard.Text); }
            return filter;
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            List<object> values = new List<object>();
            dt = DataAccess.GetTable_Parameters("Select S.Student_ID,S.Name,S.Father_Name,C.Course_Code,S.Standard,S.PRN_No,S.Mobile_No,S.Admission_Type,S.Status,F.Fee_Amount,(Select Sum(Entry_Amount) From FeeEntry_tbl Where FEE_ID=F.FEE_ID) as Paid_Amount From Students_tbl S,Course_tbl C,AdmissionFee_tbl F Where S.Course_ID=C.Course_ID And S.Student_ID=F.Student_ID And S.Standard=F.Standard" + Filter(cmboAcadmicYear, cmboCourseCode, cmboStandard, values) + " ORDER BY S.NAME", values.ToArray());
            // This column is added after the fill, so it is computed here and not read from the
            // database.
            dt.Columns.Add("Balance", typeof(double));
            double fees = 0, paid = 0;
            foreach (DataRow row in dt.Rows)
            {
                // A NULL fee, or a NULL paid sum (SUM over no FeeEntry_tbl rows), counts as 0. For
                // example, a fee of 5000 with no entries gives Balance 5000 and adds 5000 to fees
                // and 0 to paid.
                double fee = row["Fee_Amount"] == DBNull.Value ? 0 : Convert.ToDouble(row["Fee_Amount"]);
                double p = row["Paid_Amount"] == DBNull.Value ? 0 : Convert.ToDouble(row["Paid_Amount"]);
                row["Balance"] = fee - p;
                fees += fee;
                paid += p;
            }
            PGridView.DataSource = dt;
            // The balance total is fees minus paid. For example, rows 5000/2000 and 3000/0 give
            // Fees 8000, Paid 2000, Balance 6000.
            lblTotal.Text = dt.Rows.Count.ToString() + " Students  Fees : " + fees.ToString() + "  Paid : " + paid.ToString() + "  Balance : " + (fees - paid).ToString();
        }

        private void bunifuImageButton5_Click(object sender, EventArgs e)
        {
            Export_To_Excel_Class.ExportToExcel(dt, null);
        }
    }
}
