/*
 * Edits the logged-in user's row in Users_tbl, found by the id in Easy_Public.User_ID. Load fills
 * the boxes, and Save writes them back under the same id. Save then pushes the new name to the
 * session and to any open Home windows.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace TorroNia
{
    /// <summary>
    /// Profile > Update Profile: the logged-in user's own name, contact and password (Users_tbl).
    /// </summary>
    public partial class User_Profile : Form
    {
        DataAccess_Class DataAccess = new DataAccess_Class();
        DataTable dt;

        public User_Profile()
        {
            InitializeComponent();
        }

        private void User_Profile_Load(object sender, EventArgs e)
        {
            dt = DataAccess.GetTable_Parameters("Select User_Name,MobileNo,EmailID,User_Address From Users_tbl Where User_ID=@User_ID", int.Parse(Easy_Public.User_ID));
            // With no matching row the boxes stay empty. A later save then updates nothing, since
            // the same id still matches no row.
            if (dt.Rows.Count > 0)
            {
                txtUserName.Text = dt.Rows[0]["User_Name"].ToString();
                txtMobile.Text = dt.Rows[0]["MobileNo"].ToString();
                txtEmail.Text = dt.Rows[0]["EmailID"].ToString();
                txtAddress.Text = dt.Rows[0]["User_Address"].ToString();
            }
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // The four fields are trimmed before saving. The password below is written exactly as
            // typed.
            DataAccess.ExecuteNonQuery_Parameters("Update Users_tbl Set User_Name=@User_Name,MobileNo=@MobileNo,EmailID=@EmailID,User_Address=@User_Address Where User_ID=@User_ID",
                txtUserName.Text.Trim(), txtMobile.Text.Trim(), txtEmail.Text.Trim(), txtAddress.Text.Trim(), int.Parse(Easy_Public.User_ID));
            // A blank password box keeps the password as it is.
            if (txtPassword.Text != "")
                DataAccess.ExecuteNonQuery_Parameters("Update Users_tbl Set User_Password=@User_Password Where User_ID=@User_ID", txtPassword.Text, int.Parse(Easy_Public.User_ID));
            // The session name changes too, and every open Home is asked to AssignValues again so
            // it can pick up the new name.
            Easy_Public.User_Name = txtUserName.Text.Trim();
            foreach (Home home in Application.OpenForms.OfType<Home>()) home.AssignValues();
            Easy_Public.MessageBox("Profile Updated..", "success");
            this.Close();
        }
    }
}
