namespace TorroNia
{
    using System.Drawing;
    using System.Windows.Forms;

    partial class In_Ledger_View
    {
        private System.ComponentModel.IContainer components = null;
        private Microsoft.Reporting.WinForms.ReportViewer reportViewer1;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.reportViewer1 = new Microsoft.Reporting.WinForms.ReportViewer { Name = "reportViewer1", Dock = DockStyle.Fill };
            this.Controls.Add(this.reportViewer1);
            this.ClientSize = new Size(700, 500);
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Name = "In_Ledger_View";
            this.Text = "Ledger";
        }
    }
}
