/*
 * Lists the active, non-scholarship admissions with a zero admission fee, inside a filter the
 * caller passes in, and exports that list to Excel. Load builds and runs the query once and fills
 * the grid and the count label. The export button reuses the same table.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace TorroNia
{
    /// <summary>
    /// Free admissions (Active, not scholarship, admission fee 0) of the admission list's filter
    /// (SubQuery uses the aliases S, C, F of Admission_Report).
    /// </summary>
    public partial class Free_AdmissionList : Form
    {
        DataAccess_Class DataAccess = new DataAccess_Class();
        DataTable dt;
        /// <summary>
        /// This text goes between the join conditions and the fixed conditions, so it must be empty
        /// or start with a connector such as " And".
        /// </summary>
        string SubQuery = "";
        string MasterQuery = "Select S.Student_ID,S.Name,S.Father_Name,C.Course_Code,S.Standard,S.PRN_No,S.Mobile_No,S.Admission_Date,F.Fee_Amount,S.InsertBy From Students_tbl S,Course_tbl C,AdmissionFee_tbl F Where S.Course_ID=C.Course_ID And S.Student_ID=F.Student_ID And S.Standard=F.Standard";

        public Free_AdmissionList(string _SubQuery)
        {
            InitializeComponent();
            SubQuery = _SubQuery;
        }

        private void Free_AdmissionList_Load(object sender, EventArgs e)
        {
            dt = DataAccess.GetTableData(MasterQuery + SubQuery + " And S.Status='Active' And S.Admission_Type<>'ScholarShip' And F.Fee_Amount=0 ORDER BY S.NAME");
            PGridView.DataSource = dt;
            lblTotal.Text = dt.Rows.Count.ToString() + " /Free Adm.";
        }

        private void bunifuImageButton5_Click(object sender, EventArgs e)
        {
            Export_To_Excel_Class.ExportToExcel(dt, null);
        }
    }
}
