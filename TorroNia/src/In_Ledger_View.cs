/*
 * Builds the Ledger.rdlc local report from the DataTable handed to the constructor and shows it,
 * with college name, address and heading passed as report parameters.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Microsoft.Reporting.WinForms;

namespace TorroNia
{
    /// <summary>
    /// Printable ledger statement of the rows In_Reporting shows, through the report viewer
    /// (DataSet1 = the rows); Ctrl+P prints.
    /// </summary>
    public partial class In_Ledger_View : Form
    {
        public In_Ledger_View(DataTable dt)
        {
            InitializeComponent();
            reportViewer1.LocalReport.ReportPath = Easy_Public.RDLC_ReportPath + "Ledger.rdlc";
            reportViewer1.LocalReport.SetParameters(new[] {
                new ReportParameter("CollegeName", Easy_Public.CollageName),
                new ReportParameter("Address", Easy_Public.CollageAddress),
                new ReportParameter("Heading", "Ledger") });
            // Clearing first leaves DataSet1 as the only source; the name must match the dataset
            // the report file expects.
            reportViewer1.LocalReport.DataSources.Clear();
            reportViewer1.LocalReport.DataSources.Add(new ReportDataSource { Name = "DataSet1", Value = dt });
            reportViewer1.RefreshReport();
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Matches exactly Ctrl+P; returning true keeps the key from reaching other controls.
            if (keyData == (Keys.P | Keys.Control))
            {
                reportViewer1.PrintDialog();
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
    }
}
