namespace TorroNia
{
    using System.Drawing;
    using System.Windows.Forms;

    partial class Receipt_Type
    {
        private System.ComponentModel.IContainer components = null;
        private RadioButton RadioRegular, RadioStructure;
        private ComboBox cmboFeesType;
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
            this.RadioRegular = new RadioButton { Name = "RadioRegular", Text = "Regular", Location = new Point(15, 15), Checked = true, AutoSize = true };
            this.RadioStructure = new RadioButton { Name = "RadioStructure", Text = "Structure", Location = new Point(15, 45), AutoSize = true };
            this.cmboFeesType = new ComboBox { Name = "cmboFeesType", DropDownStyle = ComboBoxStyle.DropDownList, Location = new Point(120, 43), Width = 150 };
            this.btnOK = new Button { Name = "btnOK", Text = "OK", Location = new Point(190, 85), Width = 80, Height = 30 };
            this.btnOK.Click += btnOK_Click;
            this.Controls.AddRange(new Control[] { this.RadioRegular, this.RadioStructure, this.cmboFeesType, this.btnOK });
            this.ClientSize = new Size(290, 130);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Name = "Receipt_Type";
            this.Text = "Receipt Type";
            this.Load += Receipt_Type_Load;
        }
    }
}
