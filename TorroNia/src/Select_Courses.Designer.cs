namespace TorroNia
{
    using System.Drawing;
    using System.Windows.Forms;

    partial class Select_Courses
    {
        private System.ComponentModel.IContainer components = null;
        private CheckedListBox chkCourses;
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
            this.chkCourses = new CheckedListBox { Name = "chkCourses", Dock = DockStyle.Fill, CheckOnClick = true };
            this.btnOK = new Button { Name = "btnOK", Text = "OK", Dock = DockStyle.Bottom, Height = 32 };
            this.btnOK.Click += btnOK_Click;
            this.Controls.Add(this.chkCourses);
            this.Controls.Add(this.btnOK);
            this.ClientSize = new Size(300, 320);
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Name = "Select_Courses";
            this.Text = "Select Courses";
            this.Load += Select_Courses_Load;
        }
    }
}
