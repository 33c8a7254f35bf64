namespace TorroNia
{
    using System.Windows.Forms;

    partial class Global_Report
    {
        private System.ComponentModel.IContainer components = null;
        private ComboBox cmboAcadmicYear, cmboCourseCode, cmboStandard;
        private Button btnSearch, bunifuImageButton5;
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
            this.btnSearch = new Button { Name = "btnSearch", Text = "Search", AutoSize = true };
            this.bunifuImageButton5 = new Button { Name = "bunifuImageButton5", Text = "Excel", AutoSize = true };
            this.lblTotal = new Label { Name = "lblTotal", AutoSize = true };
            this.PGridView = new DataGridView { Name = "PGridView", Dock = DockStyle.Fill, AllowUserToAddRows = false, ReadOnly = true, AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill };
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            this.bunifuImageButton5.Click += new System.EventHandler(this.bunifuImageButton5_Click);
            FlowLayoutPanel top = new FlowLayoutPanel { Dock = DockStyle.Top, AutoSize = true };
            top.Controls.AddRange(new Control[] { this.cmboAcadmicYear, this.cmboCourseCode, this.cmboStandard, this.btnSearch, this.bunifuImageButton5, this.lblTotal });
            this.Controls.Add(this.PGridView);
            this.Controls.Add(top);
            this.ClientSize = new System.Drawing.Size(1000, 550);
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Name = "Global_Report";
            this.Text = "Master Report";
            this.Load += new System.EventHandler(this.Global_Report_Load);
        }
    }
}
