using Microsoft.Reporting.WinForms;

namespace LorneFen
{
    /// <summary>
    /// Prints a local report through a ReportViewer that carries the same report and data.
    /// </summary>
    public static class Print_RDLC
    {
        public static void Print(LocalReport report)
        {
            using (ReportViewer viewer = new ReportViewer())
            {
                viewer.LocalReport.ReportPath = report.ReportPath;
                viewer.LocalReport.EnableExternalImages = report.EnableExternalImages;
                viewer.LocalReport.SetParameters(report.GetParameters());
                foreach (ReportDataSource source in report.DataSources)
                {
                    viewer.LocalReport.DataSources.Add(source);
                }
                viewer.PrintDialog();
            }
        }
    }
}
