namespace TorroNia
{
    using System.Drawing;
    using System.Windows.Forms;

    partial class ReceiptNo
    {
        private System.ComponentModel.IContainer components = null;
        private Label label1;
        private TextBox txtReceiptNo;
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
            this.label1 = new Label { Name = "label1", Text = "Receipt No", Location = new Point(12, 15), AutoSize = true };
            this.txtReceiptNo = new TextBox { Name = "txtReceiptNo", Location = new Point(12, 38), Width = 260, Font = new Font("Century Gothic", 12F) };
            this.btnOK = new Button { Name = "btnOK", Text = "OK", Location = new Point(192, 75), Width = 80, Height = 30 };
            this.btnOK.Click += btnOK_Click;
            this.Controls.AddRange(new Control[] { this.label1, this.txtReceiptNo, this.btnOK });
            this.AcceptButton = this.btnOK;
            this.ClientSize = new Size(290, 120);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Name = "ReceiptNo";
            this.Text = "Receipt No";
        }
    }
}
