namespace TorroNia
{
    using System.Windows.Forms;

    partial class Free_AdmissionList
    {
        private System.ComponentModel.IContainer components = null;
        private DataGridView PGridView;
        private Label lblTotal;
        private Button bunifuImageButton5;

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
            this.PGridView = new DataGridView { Name = "PGridView", Dock = DockStyle.Fill, AllowUserToAddRows = false, ReadOnly = true, AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill };
            this.lblTotal = new Label { Name = "lblTotal", AutoSize = true };
            this.bunifuImageButton5 = new Button { Name = "bunifuImageButton5", Text = "Excel", AutoSize = true };
            this.bunifuImageButton5.Click += new System.EventHandler(this.bunifuImageButton5_Click);
            FlowLayoutPanel top = new FlowLayoutPanel { Dock = DockStyle.Top, AutoSize = true };
            top.Controls.AddRange(new Control[] { this.bunifuImageButton5, this.lblTotal });
            this.Controls.Add(this.PGridView);
            this.Controls.Add(top);
            this.ClientSize = new System.Drawing.Size(900, 500);
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Name = "Free_AdmissionList";
            this.Text = "Free Admission List";
            this.Load += new System.EventHandler(this.Free_AdmissionList_Load);
        }
    }
}
