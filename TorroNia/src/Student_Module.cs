using System;
using System.Windows.Forms;

namespace TorroNia
{
    /// <summary>
    /// Student module of Home's side menu: the admission list (Admission_Report) with the student
    /// screens around it (profile, identity cards, free admissions, import).
    /// </summary>
    public partial class Student_Module : UserControl
    {
        public Student_Module()
        {
            InitializeComponent();
        }

        private void btnStudentProfile_Click(object sender, EventArgs e)
        {
            using (Find_Student fst = new Find_Student("View Student Profile", true))
            {
                fst.ShowDialog();
                if (fst.DialogResult == DialogResult.OK)
                    Easy_Public.Advance_Profile(fst.Student_ID.ToString());
            }
        }

        private void btnIdentityCards_Click(object sender, EventArgs e)
        {
            IdentityCard_View frm = new IdentityCard_View();
            frm.Show();
        }

        private void btnImport_Click(object sender, EventArgs e)
        {
            Import_Admissions frm = new Import_Admissions();
            frm.Show();
        }
    }
}
