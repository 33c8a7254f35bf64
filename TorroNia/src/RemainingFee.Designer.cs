namespace TorroNia
{
    using System.Drawing;
    using System.Windows.Forms;

    partial class RemainingFee
    {
        private System.ComponentModel.IContainer components = null;
        private Label lblHeader;
        private DataGridView PGridView;
        private Button btnOK;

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
            this.lblHeader = new Label { Name = "lblHeader", Text = "Remaining Fees of Previous Standards", Dock = DockStyle.Top, Height = 34, Font = new Font("Century Gothic", 12F), ForeColor = Color.Firebrick };
            this.PGridView = new DataGridView { Name = "PGridView", Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill };
            this.btnOK = new Button { Name = "btnOK", Text = "OK", Dock = DockStyle.Bottom, Height = 32 };
            this.btnOK.Click += btnOK_Click;
            this.Controls.Add(this.PGridView);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.lblHeader);
            this.ClientSize = new Size(620, 260);
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Name = "RemainingFee";
            this.Text = "Remaining Fee";
        }
    }
}
