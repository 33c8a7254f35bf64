using System;
using System.Data;
using System.Windows.Forms;
using LorneFen;

namespace TorroNia
{
    /// <summary>
    /// Certificates module: bonafide, character and no-dues certificates for one student (written
    /// to Certificates_tbl and shown in Certificate_View), the leaving certificate in the template
    /// TC_Template_Setting chose, the issued leaving certificates and the L.C not submitted list.
    /// </summary>
    public partial class Issue_Certificate : UserControl
    {
        DataAccess_Class DataAccess = new DataAccess_Class();
        Easy_Private EasyPrivate = new Easy_Private();

        public Issue_Certificate()
        {
            InitializeComponent();
        }

        private void Issue_Certificate_Load(object sender, EventArgs e)
        {
            this.Dock = DockStyle.Fill;
            cmboCertificate.SelectedIndex = 0;
        }

        private void btnFind_Click(object sender, EventArgs e)
        {
            using (Find_Student f = new Find_Student("ISSUE CERTIFICATE", false))
            {
                f.ShowDialog();
                if (f.DialogResult == DialogResult.OK)
                    txtStudent_ID.Text = f.Student_ID.ToString();
            }
        }

        /// <summary>
        /// The student row (name, course, standard, year) of the ID in txtStudent_ID, or null
        /// after telling the user why there is none.
        /// </summary>
        private DataRow Get_Student()
        {
            int id;
            if (!int.TryParse(txtStudent_ID.Text, out id))
            {
                Dorvovel.Alert("Please select Student . .", Form_Alert.enmType.Warning);
                return null;
            }
            DataTable dt = EasyPrivate.GetStudent_Info(id.ToString());
            if (dt.Rows.Count == 0)
            {
                Easy_Public.MessageBox("Record not found . .", "warning");
                return null;
            }
            return dt.Rows[0];
        }

        /// <summary>
        /// A no-dues certificate is refused while a balance remains, as the leaving certificate is.
        /// The number is the prefix and the next Certificate_ID.
        /// </summary>
        private void btnIssue_Click(object sender, EventArgs e)
        {
            DataRow st = Get_Student();
            if (st == null) return;

            string Type = cmboCertificate.Text;
            string Student_ID = st["Student_ID"].ToString();
            if (Type == "NO DUES CERTIFICATE")
            {
                double Balance = EasyPrivate.GetStudentBalance(Student_ID, st["Course_ID"].ToString(), st["Standard"].ToString());
                if (Balance > 0)
                {
                    Easy_Public.MessageBox("Balance Fee Remaining Rs." + Balance.ToString("N"), "warning");
                    return;
                }
            }

            int n = 0;
            int.TryParse(DataAccess.ExecuteScaler("Select Max(Certificate_ID) From Certificates_tbl"), out n);
            string Cert_No = Easy_Public.SchoolReceiptPrefix + "/" + (n + 1).ToString();

            Certificate_View View = new Certificate_View(Student_ID, DateIssue.Value.ToString("dd/MM/yyyy"), Cert_No, Type);
            string[] Col = { "Student_ID", "Course_ID", "Standard", "Receipt_No", "Certificate_No", "Certifcate_Type", "Issue_Date", "InsertBy", "Acadmic_ID" };
            string[] Val = { Student_ID, st["Course_ID"].ToString(), st["Standard"].ToString(), "", Cert_No, Type, DateIssue.Value.ToString("yyyy-MM-dd"), Easy_Public.User_Name, Easy_Public.Acadmic_ID.ToString() };
            DataAccess.Insert(Col, Val, "Certificates_tbl");
            View.Show();
        }

        /// <summary>
        /// Template 3 has its own screen with its own student search; the other templates use
        /// Issue_Leaving for the chosen student.
        /// </summary>
        private void btnLeaving_Click(object sender, EventArgs e)
        {
            if (Properties.Settings.Default.TC_Template == "Temp3")
            {
                new TC_Temp_3().Show();
                return;
            }
            DataRow st = Get_Student();
            if (st != null)
                new Issue_Leaving(st["Student_ID"].ToString(), "").Show();
        }

        private void btnIssuedLC_Click(object sender, EventArgs e)
        {
            PanelBody.Controls.Clear();
            PanelBody.Controls.Add(new Issued_Leaving_Certificates());
        }

        private void btnLCReport_Click(object sender, EventArgs e)
        {
            new LC_Report().Show();
        }
    }
}
