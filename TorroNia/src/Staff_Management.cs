using System;
using System.Data;
using System.Windows.Forms;

namespace TorroNia
{
    /// <summary>
    /// Home's Staff Management: the staff who log in (Users_tbl) and, through User_Rights, their
    /// role and courses (Rights_tbl).
    /// </summary>
    public partial class Staff_Management : UserControl
    {
        DataAccess_Class DataAccess = new DataAccess_Class();
        DataTable dt;

        public Staff_Management()
        {
            InitializeComponent();
        }

        private void Staff_Management_Load(object sender, EventArgs e)
        {
            Dock = DockStyle.Fill;
            FillGridView();
        }

        public void FillGridView()
        {
            dt = DataAccess.GetTableData("Select User_ID,User_Name,MobileNo,EmailID,Login_ID From Users_tbl");
            PGridView.DataSource = dt;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // Name and login ID must be non-blank after trimming, but the password is checked and
            // stored untrimmed, so spaces in it count.
            if (txtUserName.Text.Trim() == "" || txtLoginID.Text.Trim() == "" || txtPassword.Text == "")
            {
                Easy_Public.MessageBox("Please Enter Name, Login ID and Password..", "warning");
                return;
            }
            string[] Columns = { "User_Name", "MobileNo", "EmailID", "User_Address", "Login_ID", "User_Password", "InsertBy", "InsertDate" };
            // Values pair with Columns by position, so both arrays must keep the same order and
            // length.
            string[] Values = { txtUserName.Text.Trim(), txtMobile.Text.Trim(), txtEmail.Text.Trim(), txtAddress.Text.Trim(), txtLoginID.Text.Trim(), txtPassword.Text, Easy_Public.User_Name, Easy_Public.InsertDate };
            DataAccess.Insert(Columns, Values, "Users_tbl");
            // Fields are cleared only after the insert, and the grid then reloads so the new user
            // appears.
            foreach (TextBox t in new[] { txtUserName, txtMobile, txtEmail, txtAddress, txtLoginID, txtPassword }) t.Clear();
            FillGridView();
            Easy_Public.MessageBox("User Added..\nGive the User Rights..", "success");
        }

        private void btnStaff_Click(object sender, EventArgs e)
        {
            // Clear detaches the staff panel without disposing it, so re-adding that same panel
            // keeps its controls.
            PanelBody.Controls.Clear();
            PanelBody.Controls.Add(PanelStaff);
            FillGridView();
        }

        private void btnRights_Click(object sender, EventArgs e)
        {
            PanelBody.Controls.Clear();
            User_Rights rights = new User_Rights();
            PanelBody.Controls.Add(rights);
        }
    }
}
