/*
 * Loads a spreadsheet into dt and shows it in the grid, then on import walks dt row by row,
 * reading cells through Cell and writing a student row followed by its fee row. Year, course and
 * standard come from the three selectors and are the same for every row. The selectors are filled
 * on form load, and LOAD must succeed before IMPORT has rows to write.
 */
using System;
using System.Data;
using System.Windows.Forms;
using MiniExcel = MiniExcelLibs.MiniExcel;

namespace TorroNia
{
    /// <summary>
    /// Imports admissions from an Excel (.xlsx) or .csv file whose first row names the
    /// Students_tbl columns (Name, Father_Name, Mother_Name, Mobile_No, Aadhar_No, Gender, PRN_No,
    /// AdmReg_No, Birth_Date, Mother_Tongue, Birth_Place, St_Address, Religion, St_Cast,
    /// Admission_Type, Admission_Date) and Fee_Amount, into the chosen year, course and standard:
    /// one Students_tbl and one AdmissionFee_tbl row per line that has a Name and a Birth_Date.
    /// </summary>
    public partial class Import_Admissions : Form
    {
        Easy_Private EasyPrivate = new Easy_Private();
        Insert_Queries Insert = new Insert_Queries();
        /// <summary>
        /// Empty until LOAD succeeds; a failed load leaves the previous table in place, so IMPORT
        /// still sees the last good file.
        /// </summary>
        DataTable dt = new DataTable();

        public Import_Admissions()
        {
            InitializeComponent();
        }

        private void Import_Admissions_Load(object sender, EventArgs e)
        {
            EasyPrivate.AcadmicYearCombo(cmboAcadmicYear);
            EasyPrivate.CourseCombo(cmboCourseCode);
            new Standard_Combo(cmboStandard);
        }

        private void btnBrowse_Click(object sender, EventArgs e)
        {
            using (OpenFileDialog ofd = new OpenFileDialog { Filter = "Excel Files|*.xlsx;*.csv" })
            {
                if (ofd.ShowDialog() == DialogResult.OK)
                    txtFile.Text = ofd.FileName;
            }
        }

        private void btnLoad_Click(object sender, EventArgs e)
        {
            try
            {
                // The true argument makes the first row the column names, which is how Cell finds
                // values by header text such as Birth_Date.
                dt = MiniExcel.QueryAsDataTable(txtFile.Text, true);
                PGridView.DataSource = dt;
                lblTotal.Text = dt.Rows.Count.ToString() + " Students";
            }
            catch (Exception ex)
            {
                Easy_Public.MessageBox(ex.Message, "warning");
            }
        }

        /// <summary>
        /// Returns "" for a missing column or an empty cell, so a file may omit any optional
        /// column; dates come back in the current culture's short date format and all else as
        /// trimmed text.
        /// </summary>
        private string Cell(DataRow row, string Column)
        {
            if (!row.Table.Columns.Contains(Column) || row[Column] == DBNull.Value) return "";
            if (row[Column] is DateTime) return ((DateTime)row[Column]).ToShortDateString();
            return row[Column].ToString().Trim();
        }

        private void btnImport_Click(object sender, EventArgs e)
        {
            // SelectedIndex <= 0 treats the first Standard entry the same as no selection.
            if (dt.Rows.Count == 0 || (int)cmboAcadmicYear.SelectedValue == 0 || (int)cmboCourseCode.SelectedValue == 0 || cmboStandard.SelectedIndex <= 0)
            {
                Easy_Public.MessageBox("Please load a file and select Acadmic Year, Course and Standard..", "warning");
                return;
            }
            string Acadmic_ID = cmboAcadmicYear.SelectedValue.ToString();
            string Course_ID = cmboCourseCode.SelectedValue.ToString();
            string Standard = cmboStandard.Text;
            int count = 0;
            foreach (DataRow row in dt.Rows)
            {
                // Rows lacking Name or Birth_Date are skipped and not counted: with 10 rows of
                // which 2 have no Birth_Date, the message reads 8.
                if (Cell(row, "Name") == "" || Cell(row, "Birth_Date") == "") continue;
                // A blank Admission_Date falls back to today and a blank Admission_Type to Open;
                // the same date also goes on the fee row.
                string Admission_Date = Cell(row, "Admission_Date") == "" ? DateTime.Now.ToShortDateString() : Cell(row, "Admission_Date");
                string Admission_Type = Cell(row, "Admission_Type") == "" ? "Open" : Cell(row, "Admission_Type");
                Insert.Insert_Students_tbl(Cell(row, "Name"), Cell(row, "Father_Name"), Cell(row, "Mother_Name"), Cell(row, "Mobile_No"), Cell(row, "Aadhar_No"), Cell(row, "Gender"), Cell(row, "PRN_No"), Cell(row, "AdmReg_No"), Course_ID, Standard, "0", Cell(row, "Birth_Date"), Cell(row, "Mother_Tongue"), Cell(row, "Birth_Place"), Cell(row, "St_Address"), Cell(row, "Religion"), Cell(row, "St_Cast"), Admission_Type, Admission_Date, Easy_Public.User_Name, Easy_Public.InsertDate, Acadmic_ID, "Active", "", "", "Original L.C,Not Submitted");
                // The fee row is linked to the ID read right after the student insert, so these
                // two calls must stay in this order.
                string Student_ID = EasyPrivate.GetMaxStudent_ID();
                // A blank Fee_Amount is written as 0.
                Insert.Insert_AdmissionFee_tbl("Admission", Student_ID, Course_ID, Standard, Cell(row, "Fee_Amount") == "" ? "0" : Cell(row, "Fee_Amount"), Admission_Date, Easy_Public.User_Name, Easy_Public.InsertDate, Acadmic_ID, "0", "Non-Granted", "0");
                count++;
            }
            Easy_Public.MessageBox(count.ToString() + " Admissions Imported..", "success");
        }
    }
}
