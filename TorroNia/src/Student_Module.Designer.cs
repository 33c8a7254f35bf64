namespace TorroNia
{
    using System.Windows.Forms;

    partial class Student_Module
    {
        private System.ComponentModel.IContainer components = null;
        private Admission_Report AdmissionReport;
        private Button btnStudentProfile, btnIdentityCards, btnImport;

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
            this.AdmissionReport = new Admission_Report { Name = "AdmissionReport", Dock = DockStyle.Fill };
            this.btnStudentProfile = new Button { Name = "btnStudentProfile", Text = "Student Profile", AutoSize = true };
            this.btnIdentityCards = new Button { Name = "btnIdentityCards", Text = "Identity Cards", AutoSize = true };
            this.btnImport = new Button { Name = "btnImport", Text = "Import Students", AutoSize = true };
            this.btnStudentProfile.Click += new System.EventHandler(this.btnStudentProfile_Click);
            this.btnIdentityCards.Click += new System.EventHandler(this.btnIdentityCards_Click);
            this.btnImport.Click += new System.EventHandler(this.btnImport_Click);
            FlowLayoutPanel top = new FlowLayoutPanel { Dock = DockStyle.Top, AutoSize = true };
            top.Controls.AddRange(new Control[] { this.btnStudentProfile, this.btnIdentityCards, this.btnImport });
            this.Controls.Add(this.AdmissionReport);
            this.Controls.Add(top);
            this.Name = "Student_Module";
            this.Dock = DockStyle.Fill;
            this.Size = new System.Drawing.Size(1100, 620);
        }
    }
}
