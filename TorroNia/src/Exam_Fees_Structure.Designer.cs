namespace TorroNia
{
    using System.Drawing;
    using System.Windows.Forms;

    partial class Exam_Fees_Structure
    {
        private System.ComponentModel.IContainer components = null;
        private ComboBox cmboCourseCode, cmboFeesType;
        private DataGridView PGridView, ListGridView;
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
            this.cmboFeesType = new ComboBox { Name = "cmboFeesType", Location = new Point(155, 15), Width = 120 };
            this.cmboFeesType.Items.AddRange(new object[] { "Granted", "Non-Granted" });
            this.cmboFeesType.Text = "Granted";
            this.PGridView = new DataGridView { Name = "PGridView", Location = new Point(15, 50), Size = new Size(260, 220), AllowUserToAddRows = false, AllowUserToDeleteRows = false, RowHeadersVisible = false, AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill };
            this.PGridView.Columns.Add("Semester", "Semester");
            this.PGridView.Columns.Add("Amount", "Exam Fee");
            this.PGridView.Columns["Semester"].ReadOnly = true;
            this.btnSave = new Button { Name = "btnSave", Text = "Save", Location = new Point(195, 280), Size = new Size(80, 30) };
            this.ListGridView = new DataGridView { Name = "ListGridView", Location = new Point(290, 15), Size = new Size(560, 295), AllowUserToAddRows = false, ReadOnly = true, RowHeadersVisible = false, AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill };
            this.cmboCourseCode.SelectedIndexChanged += Selection_Changed;
            this.cmboFeesType.TextChanged += Selection_Changed;
            this.btnSave.Click += btnSave_Click;
            this.Controls.AddRange(new Control[] { this.cmboCourseCode, this.cmboFeesType, this.PGridView, this.btnSave, this.ListGridView });
            this.ClientSize = new Size(865, 325);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Name = "Exam_Fees_Structure";
            this.Text = "Exam Fees Structure";
            this.Load += Exam_Fees_Structure_Load;
        }
    }
}
