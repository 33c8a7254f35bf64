namespace TorroNia
{
    using System.Drawing;
    using System.Windows.Forms;

    partial class Notes_Counter
    {
        private System.ComponentModel.IContainer components = null;
        private DataGridView PGridView;
        private Label lblTotal;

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
            this.PGridView = new DataGridView { Name = "PGridView", Location = new Point(15, 15), Size = new Size(330, 300), AllowUserToAddRows = false, AllowUserToDeleteRows = false, RowHeadersVisible = false, AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill };
            this.PGridView.Columns.Add("Note", "Note");
            this.PGridView.Columns.Add("Count", "Count");
            this.PGridView.Columns.Add("Amount", "Amount");
            this.PGridView.Columns["Note"].ReadOnly = true;
            this.PGridView.Columns["Amount"].ReadOnly = true;
            this.lblTotal = new Label { Name = "lblTotal", Text = "Total Rs.0.00", Location = new Point(15, 325), AutoSize = true, Font = new Font("Century Gothic", 12F, FontStyle.Bold) };
            this.PGridView.CellEndEdit += PGridView_CellEndEdit;
            this.Controls.AddRange(new Control[] { this.PGridView, this.lblTotal });
            this.ClientSize = new Size(360, 360);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Name = "Notes_Counter";
            this.Text = "Notes Counter";
        }
    }
}
