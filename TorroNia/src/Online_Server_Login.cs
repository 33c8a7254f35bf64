using System;
using System.Data;
using System.Windows.Forms;
using LorneFen;

namespace TorroNia
{
    /// <summary>
    /// Logs in to the online server with the college's product ID and password; the other online
    /// screens read the Product_ID, user and college name it sets.
    /// </summary>
    public partial class Online_Server_Login : Form
    {
        DataAccess_Class DataAccess = new DataAccess_Class();

        public Online_Server_Login()
        {
            InitializeComponent();
        }

        private void btnLogin_Click(object sender, EventArgs e)
        {
            DataTable dt;
            try
            {
                dt = new DataAccess_SQL().GetTable_Parameters("Select Prod_ID,User_Name,College_Name From Products_tbl Where Prod_ID=@Prod_ID And Pass=@Pass", txtProdID.Text.Trim(), txtPassword.Text);
            }
            catch (Exception)
            {
                Easy_Public.MessageBox("Check your internet connection \nConnection failed..", "warning");
                return;
            }
            if (dt.Rows.Count == 0)
            {
                Easy_Public.MessageBox("Wrong Product ID or Password..", "warning");
                return;
            }
            Easy_Public.Product_ID = dt.Rows[0]["Prod_ID"].ToString();
            Easy_Public.OnlineUserName = dt.Rows[0]["User_Name"].ToString();
            Easy_Public.Online_College_Name = dt.Rows[0]["College_Name"].ToString();
            Properties.Settings.Default.Online_Prod_ID = Easy_Public.Product_ID;
            Properties.Settings.Default.Save();
            // OnlineServer_tbl keeps the login for Easy_Private.OnlineServer_Check at the next start.
            DataAccess.ExecuteNonQuery("Delete From OnlineServer_tbl");
            DataAccess.Insert(new[] { "Prod_ID", "Pass", "Status" }, new[] { Easy_Public.Product_ID, txtPassword.Text, "Active" }, "OnlineServer_tbl");
            Dorvovel.Alert("Online Server Login Success..", Form_Alert.enmType.Success);
            DialogResult = DialogResult.OK;
        }
    }
}
