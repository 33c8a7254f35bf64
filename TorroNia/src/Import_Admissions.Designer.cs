namespace TorroNia
{
    using System.Windows.Forms;

    partial class Import_Admissions
    {
        private System.ComponentModel.IContainer components = null;
        private ComboBox cmboAcadmicYear, cmboCourseCode, cmboStandard;
        private TextBox txtFile;
        private Button btnBrowse, btnLoad, btnImport;
        private Label lblTotal;
        private DataGridView PGridView;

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
            this.components = new System.ComponentModel.Container();
            this.cmboAcadmicYear = new ComboBox { Name = "cmboAcadmicYear", DropDownStyle = ComboBoxStyle.DropDownList };
            this.cmboCourseCode = new ComboBox { Name = "cmboCourseCode", DropDownStyle = ComboBoxStyle.DropDownList };
            this.cmboStandard = new ComboBox { Name = "cmboStandard", DropDownStyle = ComboBoxStyle.DropDownList };
            this.txtFile = new TextBox { Name = "txtFile", Width = 280 };
            this.btnBrowse = new Button { Name = "btnBrowse", Text = "Browse", AutoSize = true };
            this.btnLoad = new Button { Name = "btnLoad", Text = "Load", AutoSize = true };
            this.btnImport = new Button { Name = "btnImport", Text = "Import", AutoSize = true };
            this.lblTotal = new Label { Name = "lblTotal", AutoSize = true };
            this.PGridView = new DataGridView { Name = "PGridView", Dock = DockStyle.Fill, AllowUserToAddRows = false, ReadOnly = true };
            this.btnBrowse.Click += new System.EventHandler(this.btnBrowse_Click);
            this.btnLoad.Click += new System.EventHandler(this.btnLoad_Click);
            this.btnImport.Click += new System.EventHandler(this.btnImport_Click);
            FlowLayoutPanel top = new FlowLayoutPanel { Dock = DockStyle.Top, AutoSize = true };
            top.Controls.AddRange(new Control[] { this.cmboAcadmicYear, this.cmboCourseCode, this.cmboStandard, this.txtFile, this.btnBrowse, this.btnLoad, this.btnImport, this.lblTotal });
            this.Controls.Add(this.PGridView);
            this.Controls.Add(top);
            this.ClientSize = new System.Drawing.Size(1000, 550);
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Name = "Import_Admissions";
            this.Text = "Import Students";
            this.Load += new System.EventHandler(this.Import_Admissions_Load);
        }
    }
}
