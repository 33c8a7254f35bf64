using System;
using System.Data;
using System.Windows.Forms;
using Microsoft.Reporting.WinForms;

namespace TorroNia
{
    /// <summary>
    /// Report window for a table the reports built: Report_Type ("Faculty", "Student Payment",
    /// "Admission") names the report, Heading is its title line; the table is DataSet1.
    /// </summary>
    public partial class College_Report_View : Form
    {
        DataTable dt;
        string Heading = "";
        string Report_Type = "";

        public College_Report_View(DataTable dt, string Heading, string Report_Type)
        {
            InitializeComponent();
            this.dt = dt;
            this.Heading = Heading;
            this.Report_Type = Report_Type;
            Text = Report_Type + " Report";
        }

        private void College_Report_View_Load(object sender, EventArgs e)
        {
            // The report file is RDLC_ReportPath plus Report_Type plus ".rdlc". For example,
            // "Reports\" and "Faculty" give "Reports\Faculty.rdlc", so the path must end with a
            // separator.
            this.reportViewer1.LocalReport.ReportPath = Easy_Public.RDLC_ReportPath + Report_Type + ".rdlc";
            ReportParameter[] r = new ReportParameter[8];
            r[0] = new ReportParameter("HeaderP", Easy_Public.HeaderP);
            r[1] = new ReportParameter("CollegeName", Easy_Public.CollageName);
            r[2] = new ReportParameter("Address", Easy_Public.CollageAddress);
            r[3] = new ReportParameter("Naac", Easy_Public.Naac);
            r[4] = new ReportParameter("FooterP", Easy_Public.BottomH);
            r[5] = new ReportParameter("Photo", new Uri(Easy_Public.Logo).AbsoluteUri);
            r[6] = new ReportParameter("Heading", Heading);
            r[7] = new ReportParameter("Report_Type", Report_Type);
            // Without this setting the report cannot load the logo from the file URI.
            this.reportViewer1.LocalReport.EnableExternalImages = true;
            this.reportViewer1.LocalReport.SetParameters(r);

            ReportDataSource rdc = new ReportDataSource();
            // This name must match the dataset name defined in every .rdlc this form opens.
            rdc.Name = "DataSet1";
            rdc.Value = dt;
            this.reportViewer1.LocalReport.DataSources.Clear();
            this.reportViewer1.LocalReport.DataSources.Add(rdc);
            this.reportViewer1.LocalReport.Refresh();
            this.reportViewer1.RefreshReport();
        }
    }
}
