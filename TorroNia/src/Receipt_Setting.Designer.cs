namespace TorroNia
{
    using System.Drawing;
    using System.Windows.Forms;

    partial class Receipt_Setting
    {
        private System.ComponentModel.IContainer components = null;
        private CheckBox chkCourseWise, chkFeeCategory, chkUnitWise, chkCashier, chkManual;
        private NumericUpDown numCount;
        private Label lblCount;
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
            this.chkCourseWise = new CheckBox { Name = "chkCourseWise", Text = "Course Wise", Location = new Point(15, 15), AutoSize = true };
            this.chkFeeCategory = new CheckBox { Name = "chkFeeCategory", Text = "Fee Category Wise", Location = new Point(15, 40), AutoSize = true };
            this.chkUnitWise = new CheckBox { Name = "chkUnitWise", Text = "Unit Wise", Location = new Point(15, 65), AutoSize = true };
            this.chkCashier = new CheckBox { Name = "chkCashier", Text = "Cashier Wise", Location = new Point(15, 90), AutoSize = true };
            this.chkManual = new CheckBox { Name = "chkManual", Text = "Manual Receipt No", Location = new Point(15, 115), AutoSize = true };
            this.lblCount = new Label { Name = "lblCount", Text = "Add to Receipt No", Location = new Point(15, 145), AutoSize = true };
            this.numCount = new NumericUpDown { Name = "numCount", Location = new Point(140, 143), Width = 90, Minimum = -100000, Maximum = 100000 };
            this.btnSave = new Button { Name = "btnSave", Text = "Save", Location = new Point(150, 180), Size = new Size(80, 30) };
            this.btnSave.Click += btnSave_Click;
            this.Controls.AddRange(new Control[] { this.chkCourseWise, this.chkFeeCategory, this.chkUnitWise, this.chkCashier, this.chkManual, this.lblCount, this.numCount, this.btnSave });
            this.ClientSize = new Size(250, 225);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Name = "Receipt_Setting";
            this.Text = "Receipt Setting";
        }
    }
}
