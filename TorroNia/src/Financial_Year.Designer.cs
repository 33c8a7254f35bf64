namespace TorroNia
{
    using System.Drawing;
    using System.Windows.Forms;

    partial class Financial_Year
    {
        private System.ComponentModel.IContainer components = null;
        private Label label1;
        private TextBox txtFinancial_Year;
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
            this.label1 = new Label { Name = "label1", Text = "Financial Year", Location = new Point(12, 15), AutoSize = true };
            this.txtFinancial_Year = new TextBox { Name = "txtFinancial_Year", Location = new Point(12, 38), Width = 260, Font = new Font("Century Gothic", 12F) };
            this.btnSave = new Button { Name = "btnSave", Text = "Save", Location = new Point(192, 75), Width = 80, Height = 30 };
            this.btnSave.Click += btnSave_Click;
            this.Controls.AddRange(new Control[] { this.label1, this.txtFinancial_Year, this.btnSave });
            this.ClientSize = new Size(290, 120);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Name = "Financial_Year";
            this.Text = "Financial Year";
            this.Load += Financial_Year_Load;
        }
    }
}
