namespace TorroNia
{
    using System.Windows.Forms;

    partial class Advance_Profile
    {
        private System.ComponentModel.IContainer components = null;
        private Label lblName, lblBalance;
        private PictureBox Picture_Student;
        private DataGridView PGridDetails, PG_Dynamic;
        private ListBox ListDocuments;
        private Button btnDynamic;
        private Guna.UI.WinForms.GunaControlBox gunaControlBox1;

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
            this.lblName = new Label { Name = "lblName", AutoSize = true, Font = new System.Drawing.Font("Segoe UI", 14F), Location = new System.Drawing.Point(180, 12) };
            this.lblBalance = new Label { Name = "lblBalance", AutoSize = true, Location = new System.Drawing.Point(180, 48) };
            this.Picture_Student = new PictureBox { Name = "Picture_Student", Location = new System.Drawing.Point(12, 12), Size = new System.Drawing.Size(150, 170), SizeMode = PictureBoxSizeMode.Zoom, BorderStyle = BorderStyle.FixedSingle };
            this.gunaControlBox1 = new Guna.UI.WinForms.GunaControlBox { Name = "gunaControlBox1", Location = new System.Drawing.Point(830, 0), Size = new System.Drawing.Size(45, 29) };
            this.PGridDetails = new DataGridView { Name = "PGridDetails", Location = new System.Drawing.Point(12, 195), Size = new System.Drawing.Size(420, 400), AllowUserToAddRows = false, ReadOnly = true, RowHeadersVisible = false, AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill };
            this.PGridDetails.Columns.Add("gField", "Field");
            this.PGridDetails.Columns.Add("gValue", "Value");
            this.PG_Dynamic = new DataGridView { Name = "PG_Dynamic", Location = new System.Drawing.Point(445, 195), Size = new System.Drawing.Size(420, 250), AllowUserToAddRows = false, ReadOnly = true, RowHeadersVisible = false, AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill };
            this.PG_Dynamic.Columns.Add("gSrNo", "Sr.No");
            this.PG_Dynamic.Columns.Add("gLabel_Name", "Information");
            this.PG_Dynamic.Columns.Add("gInformation", "Value");
            this.btnDynamic = new Button { Name = "btnDynamic", Text = "Edit Information", AutoSize = true, Location = new System.Drawing.Point(445, 160) };
            this.btnDynamic.Click += new System.EventHandler(this.btnDynamic_Click);
            this.ListDocuments = new ListBox { Name = "ListDocuments", Location = new System.Drawing.Point(445, 470), Size = new System.Drawing.Size(420, 125) };
            this.ListDocuments.DoubleClick += new System.EventHandler(this.ListDocuments_DoubleClick);
            Label lblDocs = new Label { Text = "Documents", AutoSize = true, Location = new System.Drawing.Point(445, 452) };
            this.Controls.AddRange(new Control[] { this.gunaControlBox1, this.lblName, this.lblBalance, this.Picture_Student, this.PGridDetails, this.PG_Dynamic, this.btnDynamic, lblDocs, this.ListDocuments });
            this.ClientSize = new System.Drawing.Size(880, 610);
            this.FormBorderStyle = FormBorderStyle.None;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.BackColor = System.Drawing.Color.White;
            this.Name = "Advance_Profile";
            this.Text = "Student Profile";
            this.Load += new System.EventHandler(this.Advance_Profile_Load);
        }
    }
}
