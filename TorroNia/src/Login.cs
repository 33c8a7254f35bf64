using System;
using System.Data;
using System.Windows.Forms;

namespace TorroNia
{
    public partial class Login : Form
    {
        /// <summary>
        /// The OTP field stays empty until the credentials pass; once it holds a code, the next
        /// click takes the OTP branch instead of querying the database again.
        /// </summary>
        DataAccess_Class DataAccess = new DataAccess_Class();
        string OTP = "";
        DataTable dt;

        public Login()
        {
            InitializeComponent();
        }

        private void btnLogin_Click(object sender, EventArgs e)
        {
            // After an OTP is issued, a click only compares the typed code. It reuses the row
            // already in dt, because the login ID and password boxes are disabled.
            if (OTP != "")
            {
                if (txtOTP.Text.Trim() == OTP) LogIn();
                else Easy_Public.MessageBox("Wrong OTP..", "warning");
                return;
            }
            dt = DataAccess.GetTable_Parameters("Select User_ID,User_Name,MobileNo From Users_tbl Where Login_ID=@Login_ID And User_Password=@User_Password", txtLoginID.Text.Trim(), txtPassword.Text);
            if (dt.Rows.Count == 0)
            {
                Easy_Public.MessageBox("Wrong Login ID or Password..", "warning");
                return;
            }
            if (Properties.Settings.Default.OTP_Status == "True")
            {
                OTP = Easy_Public.GetOTP();
                new Easy_Private().SendSMS("Your Login OTP is " + OTP, dt.Rows[0]["MobileNo"].ToString());
                lblOTP.Visible = txtOTP.Visible = true;
                txtLoginID.Enabled = txtPassword.Enabled = false;
                txtOTP.Focus();
                return;
            }
            LogIn();
        }

        private void LogIn()
        {
            // This reads row 0 of dt, so it is reached only after the credential query returned at
            // least one row.
            Easy_Public.User_ID = dt.Rows[0]["User_ID"].ToString();
            Easy_Public.User_Name = dt.Rows[0]["User_Name"].ToString();
            DialogResult = DialogResult.OK;
        }
    }
}
