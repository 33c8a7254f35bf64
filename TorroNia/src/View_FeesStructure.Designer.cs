namespace TorroNia
{
    using System.Drawing;
    using System.Windows.Forms;

    partial class View_FeesStructure
    {
        private System.ComponentModel.IContainer components = null;
        private Label lblHeader;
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
            this.lblHeader = new Label { Name = "lblHeader", Dock = DockStyle.Top, Height = 36, Font = new Font("Century Gothic", 14F), ForeColor = Color.White, BackColor = Color.FromArgb(41, 53, 65) };
            this.reportViewer1 = new Microsoft.Reporting.WinForms.ReportViewer { Name = "reportViewer1", Dock = DockStyle.Fill };
            this.Controls.Add(this.reportViewer1);
            this.Controls.Add(this.lblHeader);
            this.ClientSize = new Size(800, 600);
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Name = "View_FeesStructure";
            this.Text = "Fees Structure Receipt";
        }
    }
}
