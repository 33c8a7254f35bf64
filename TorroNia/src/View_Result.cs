/*
 * Shows marksheets or a results summary in a local RDLC report when the form loads. The
 * constructor only stores the ID, mode and table. View_Result_Load picks the rows by Mode: for
 * Single, a fresh List_Results query filtered to one result; for Summary, the Summary pivot of dt;
 * otherwise, dt itself. It then points the viewer at the matching .rdlc file, sets six header
 * parameters from Easy_Public and binds the rows as DataSet1.
 */
using Microsoft.Reporting.WinForms;
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace TorroNia
{
    /// <summary>
    /// Mode "Single": one student's marksheet (Result_ID); "Result": the marksheets of a class, dt as
    /// List_Results.List_Results123 builds it; "Summary": the same rows as one line per student.
    /// </summary>
    public partial class View_Result : Form
    {
        DataAccess_Class DataAccess = new DataAccess_Class();
        string Result_ID = "", Mode = "";
        DataTable dt;

        public View_Result(string Result_ID, string Student_ID, string Mode, DataTable dt)
        {
            InitializeComponent();
            this.Result_ID = Result_ID;
            this.Mode = Mode;
            this.dt = dt;
        }

        private void View_Result_Load(object sender, EventArgs e)
        {
            // Any Mode other than Single and Summary, Result included, shows dt as given on the
            // Marksheet report.
            DataTable Data = dt;
            string Report = "Marksheet";
            if (Mode == "Single")
            {
                // The rows of one result are built as List_Results builds a class's, from the header's own course, standard, year and exam.
                DataTable header = DataAccess.GetTable_Parameters("Select Course_ID,Standard,Acadmic_ID,Exams_ID From Results_tbl Where ID=@ID", Result_ID);
                // Result_ID must match a Results_tbl row; with none, header has no row 0 and
                // Rows[0] throws.
                using (List_Results _List = new List_Results())
                    Data = _List.List_Results123(header.Rows[0]["Course_ID"].ToString(), header.Rows[0]["Standard"].ToString(), header.Rows[0]["Acadmic_ID"].ToString(), header.Rows[0]["Exams_ID"].ToString());
                // The query returns the whole class; the filter plus ToTable copies out only this
                // result's rows.
                Data.DefaultView.RowFilter = "Result_ID='" + Result_ID + "'";
                Data = Data.DefaultView.ToTable();
            }
            else if (Mode == "Summary")
            {
                Data = Summary(dt);
                Report = "Result_Summary";
            }

            this.reportViewer1.LocalReport.ReportPath = Application.StartupPath + @"\RDLC Reports\" + Report + ".rdlc";
            ReportParameter[] r = new ReportParameter[6];
            r[0] = new ReportParameter("HeaderP", Easy_Public.HeaderP);
            r[1] = new ReportParameter("CollegeName", Easy_Public.CollageName);
            r[2] = new ReportParameter("Address", Easy_Public.CollageAddress);
            r[3] = new ReportParameter("Naac", Easy_Public.Naac);
            r[4] = new ReportParameter("FooterP", Easy_Public.BottomH);
            // The logo is passed as a file URI, which the report can load only because
            // EnableExternalImages is set before the parameters and the refresh.
            r[5] = new ReportParameter("Photo", new Uri(Easy_Public.Logo).AbsoluteUri);
            this.reportViewer1.LocalReport.EnableExternalImages = true;
            this.reportViewer1.LocalReport.SetParameters(r);

            ReportDataSource rdc = new ReportDataSource();
            rdc.Name = "DataSet1";
            rdc.Value = Data;
            this.reportViewer1.LocalReport.DataSources.Clear();
            this.reportViewer1.LocalReport.DataSources.Add(rdc);
            this.reportViewer1.LocalReport.Refresh();
            this.reportViewer1.RefreshReport();
        }

        /// <summary>
        /// One row per result: roll no, name, the marks of each subject under its code, then the totals.
        /// </summary>
        public DataTable Summary(DataTable Rows)
        {
            // Example: rows (R1, MATH, 45), (R1, ENG, 50) and (R2, MATH, 40) give the columns
            // SrNo, RollNo, Name, MATH, ENG, then Max to Grade. R1 becomes SrNo 1 with MATH 45 and
            // ENG 50; R2 becomes SrNo 2 with MATH 40 and ENG left empty.
            DataTable summary = new DataTable();
            foreach (string c in new[] { "SrNo", "RollNo", "Name" }) summary.Columns.Add(c);
            foreach (DataRow dr in Rows.Rows)
                if (!summary.Columns.Contains(dr["Sub_Code"].ToString())) summary.Columns.Add(dr["Sub_Code"].ToString());
            foreach (string c in new[] { "Max", "Obtained", "Percentage", "Result", "Grade" }) summary.Columns.Add(c);

            Dictionary<string, DataRow> Student = new Dictionary<string, DataRow>();
            foreach (DataRow dr in Rows.Rows)
            {
                DataRow _Row;
                if (!Student.TryGetValue(dr["Result_ID"].ToString(), out _Row))
                {
                    _Row = summary.NewRow();
                    _Row["SrNo"] = (summary.Rows.Count + 1).ToString();
                    // Roll no, name and totals come from a result's first row only.
                    foreach (string c in new[] { "RollNo", "Name", "Max", "Obtained", "Percentage", "Result", "Grade" }) _Row[c] = dr[c];
                    summary.Rows.Add(_Row);
                    Student.Add(dr["Result_ID"].ToString(), _Row);
                }
                // A subject code that repeats within one result is overwritten, so its last mark
                // wins.
                _Row[dr["Sub_Code"].ToString()] = dr["Obt"];
            }
            return summary;
        }
    }
}
