// Stand-in for Microsoft Report Viewer (Microsoft.Reporting.WinForms): LocalReport.
// No .rdlc is read: Render("PDF") writes the report's name, its parameters (name = value) and each
// data source as a table, through iTextSharp.
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using iTextSharp.text;
using iTextSharp.text.pdf;

namespace Microsoft.Reporting.WinForms
{
    public class LocalReport
    {
        internal readonly List<ReportParameter> Parameters = new List<ReportParameter>();

        public string ReportPath { get; set; }
        public bool EnableExternalImages { get; set; }
        public bool EnableHyperlinks { get; set; }
        public ReportDataSourceCollection DataSources { get; } = new ReportDataSourceCollection();

        // Parameters keep the order they were given in (callers pass several values under one name);
        // a later call replaces the values of the names it sets.
        public void SetParameters(IEnumerable<ReportParameter> parameters)
        {
            var list = parameters.ToList();
            if (list.Contains(null)) throw new ArgumentNullException(nameof(parameters), "A report parameter is null.");
            var names = new HashSet<string>(list.Select(p => p.Name));
            Parameters.RemoveAll(p => names.Contains(p.Name));
            Parameters.AddRange(list);
        }

        // The parameters set so far (Print_RDLC hands them on to the viewer that prints).
        public IEnumerable<ReportParameter> GetParameters() => Parameters;

        // Nothing is cached: Render and ReportViewer.RefreshReport read the current values.
        public void Refresh() { }

        public byte[] Render(string format) => Render(format, null);

        public byte[] Render(string format, string deviceInfo)
        {
            if (!string.Equals(format, "PDF", StringComparison.OrdinalIgnoreCase))
                throw new NotSupportedException("Only PDF rendering is available: " + format);

            var body = new Font(Font.HELVETICA, 9);
            var bold = new Font(Font.HELVETICA, 9, Font.BOLD);
            var ms = new MemoryStream();
            var doc = new Document(PageSize.A4, 30, 30, 30, 30);
            PdfWriter.GetInstance(doc, ms);
            doc.Open();
            doc.Add(new Paragraph(Title, new Font(Font.HELVETICA, 14, Font.BOLD)) { SpacingAfter = 8 });
            foreach (var p in Parameters)
                doc.Add(new Paragraph(p.Name + " = " + Shown(p.Value), body));
            foreach (var ds in DataSources)
            {
                doc.Add(new Paragraph(ds.Name, bold) { SpacingBefore = 10, SpacingAfter = 4 });
                var dt = ds.Value as DataTable;
                if (dt == null || dt.Columns.Count == 0) continue;
                var table = new PdfPTable(dt.Columns.Count) { WidthPercentage = 100, HeaderRows = 1 };
                foreach (DataColumn c in dt.Columns)
                    table.AddCell(new PdfPCell(new Phrase(c.ColumnName, bold)) { BackgroundColor = new BaseColor(230, 230, 230) });
                foreach (DataRow r in dt.Rows)
                    foreach (DataColumn c in dt.Columns)
                        table.AddCell(new Phrase(CellText(r[c]), body));
                doc.Add(table);
            }
            doc.Close();
            return ms.ToArray();
        }

        // The report's file name without folder and extension (paths are written with backslashes).
        internal string Title =>
            string.IsNullOrEmpty(ReportPath) ? "Report" : Path.GetFileNameWithoutExtension(ReportPath.Replace('\\', '/'));

        // Long values (base64 pictures) are shortened so they do not fill pages.
        internal static string Shown(string value) =>
            value != null && value.Length > 200 ? value.Substring(0, 40) + "... (" + value.Length + " characters)" : value;

        internal static string CellText(object value) => value is byte[] ? "[image]" : Convert.ToString(value);

        // The same content as plain text lines, for printing.
        internal List<string> TextLines()
        {
            var lines = new List<string> { Title, "" };
            lines.AddRange(Parameters.Select(p => p.Name + " = " + Shown(p.Value)));
            foreach (var ds in DataSources)
            {
                lines.Add("");
                lines.Add(ds.Name);
                if (!(ds.Value is DataTable dt)) continue;
                lines.Add(string.Join(" | ", dt.Columns.Cast<DataColumn>().Select(c => c.ColumnName)));
                foreach (DataRow r in dt.Rows)
                    lines.Add(string.Join(" | ", r.ItemArray.Select(CellText)));
            }
            return lines;
        }
    }
}
