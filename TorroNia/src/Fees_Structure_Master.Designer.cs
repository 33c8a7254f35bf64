namespace TorroNia
{
    using System.Drawing;
    using System.Windows.Forms;

    partial class Fees_Structure_Master
    {
        private System.ComponentModel.IContainer components = null;
        private ComboBox cmboCourseCode, cmboStandard, cmboFeesType;
        private DataGridView PGridView;
        private Label lblTotal;
        private Button btnSave;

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
            this.cmboCourseCode = new ComboBox { Name = "cmboCourseCode", DropDownStyle = ComboBoxStyle.DropDownList, Location = new Point(15, 15), Width = 130 };
            this.cmboStandard = new ComboBox { Name = "cmboStandard", Location = new Point(155, 15), Width = 110 };
            this.cmboStandard.Items.AddRange(new object[] { "1ST Year", "2nd Year", "3rd Year", "4th Year", "11th", "12th" });
            this.cmboStandard.Text = "1ST Year";
            this.cmboFeesType = new ComboBox { Name = "cmboFeesType", Location = new Point(275, 15), Width = 120 };
            this.cmboFeesType.Items.AddRange(new object[] { "Granted", "Non-Granted" });
            this.cmboFeesType.Text = "Granted";
            this.PGridView = new DataGridView { Name = "PGridView", Location = new Point(15, 50), Size = new Size(380, 400), AllowUserToAddRows = false, AllowUserToDeleteRows = false, RowHeadersVisible = false, AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill };
            this.PGridView.Columns.Add("Head", "Head");
            this.PGridView.Columns.Add("Amount", "Amount");
            this.PGridView.Columns["Head"].ReadOnly = true;
            this.lblTotal = new Label { Name = "lblTotal", Location = new Point(15, 462), AutoSize = true, Font = new Font("Century Gothic", 11F) };
            this.btnSave = new Button { Name = "btnSave", Text = "Save", Location = new Point(315, 458), Size = new Size(80, 30) };
            this.cmboCourseCode.SelectedIndexChanged += Selection_Changed;
            this.cmboStandard.TextChanged += Selection_Changed;
            this.cmboFeesType.TextChanged += Selection_Changed;
            this.PGridView.CellEndEdit += PGridView_CellEndEdit;
            this.btnSave.Click += btnSave_Click;
            this.Controls.AddRange(new Control[] { this.cmboCourseCode, this.cmboStandard, this.cmboFeesType, this.PGridView, this.lblTotal, this.btnSave });
            this.ClientSize = new Size(410, 500);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Name = "Fees_Structure_Master";
            this.Text = "Fees Structure";
            this.Load += Fees_Structure_Master_Load;
        }
    }
}
