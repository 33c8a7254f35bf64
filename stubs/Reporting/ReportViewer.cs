// Stand-in for Microsoft Report Viewer (Microsoft.Reporting.WinForms): the ReportViewer control.
// No .rdlc is read: it shows the report's name, its parameters (name = value) and a grid per data
// source; PrintDialog prints the same as text through WinForms printing.
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace Microsoft.Reporting.WinForms
{
    public class ReportViewer : UserControl
    {
        private readonly Label title = new Label { Dock = DockStyle.Top, Height = 28, Font = new Font(FontFamily.GenericSansSerif, 12, FontStyle.Bold) };
        private readonly TabControl tabs = new TabControl { Dock = DockStyle.Fill };

        public ReportViewer()
        {
            Controls.Add(tabs);
            Controls.Add(title);
        }

        public LocalReport LocalReport { get; } = new LocalReport();

        /// <summary>
        /// Stored only: this stub has no document map pane, unlike Report Viewer, which sizes its
        /// map area by this width.
        /// </summary>
        public int DocumentMapWidth { get; set; }

        // The stand-in has a single layout.
        public void SetDisplayMode(DisplayMode mode) { }

        /// <summary>
        /// The tabs are rebuilt at once on the calling thread; Report Viewer's RefreshReport
        /// renders in the background and raises RenderingComplete when done.
        /// </summary>
        public void RefreshReport()
        {
            title.Text = LocalReport.Title;
            while (tabs.TabPages.Count > 0) tabs.TabPages[0].Dispose();
            var list = new ListBox { Dock = DockStyle.Fill, HorizontalScrollbar = true };
            foreach (var p in LocalReport.Parameters) list.Items.Add(p.Name + " = " + LocalReport.Shown(p.Value));
            var page = new TabPage("Parameters");
            page.Controls.Add(list);
            tabs.TabPages.Add(page);
            foreach (var ds in LocalReport.DataSources)
            {
                page = new TabPage(ds.Name);
                page.Controls.Add(new DataGridView { Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, DataSource = ds.Value });
                tabs.TabPages.Add(page);
            }
        }

        public DialogResult PrintDialog()
        {
            using (var doc = CreatePrintDocument())
            using (var dialog = new System.Windows.Forms.PrintDialog { Document = doc })
            {
                var result = dialog.ShowDialog();
                if (result == DialogResult.OK) doc.Print();
                return result;
            }
        }

        // The report as text lines, as many pages as they need.
        internal PrintDocument CreatePrintDocument()
        {
            var doc = new PrintDocument { DocumentName = LocalReport.Title };
            var lines = LocalReport.TextLines();
            int next = 0;
            doc.PrintPage += (s, e) =>
            {
                using (var font = new Font(FontFamily.GenericMonospace, 9))
                {
                    float y = e.MarginBounds.Top, h = font.GetHeight(e.Graphics);
                    for (; next < lines.Count && y + h <= e.MarginBounds.Bottom; next++, y += h)
                        e.Graphics.DrawString(lines[next], font, Brushes.Black, e.MarginBounds.Left, y);
                }
                e.HasMorePages = next < lines.Count;
            };
            return doc;
        }
    }
}
