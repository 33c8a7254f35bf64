/*
 * Edits the single chairman record. Load copies the first row of Chairman_tbl into the four text
 * boxes and keeps its ID. Save inserts a row when none was found, or updates that row by ID, then
 * closes the form. An empty ID string marks "no row yet".
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace TorroNia
{
    /// <summary>
    /// Home's Profile > Chairman Profile: the chairman (Chairman_tbl) whose mobile number the
    /// reports of Send Reports Via SMS go to.
    /// </summary>
    public partial class Chairman_Profile : Form
    {
        DataAccess_Class DataAccess = new DataAccess_Class();
        DataTable dt;
        string ID = "";

        public Chairman_Profile()
        {
            InitializeComponent();
        }

        private void Chairman_Profile_Load(object sender, EventArgs e)
        {
            // Only row 0 is read and later updated; any further rows in the table are left
            // untouched.
            dt = DataAccess.GetTableData("Select ID,Name,MobileNo,Email,Address From Chairman_tbl");
            if (dt.Rows.Count > 0)
            {
                ID = dt.Rows[0]["ID"].ToString();
                txtName.Text = dt.Rows[0]["Name"].ToString();
                txtMobile.Text = dt.Rows[0]["MobileNo"].ToString();
                txtEmail.Text = dt.Rows[0]["Email"].ToString();
                txtAddress.Text = dt.Rows[0]["Address"].ToString();
            }
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // ID is still "" only when Load found no row, so the first save on an empty table
            // inserts, and the returned key becomes ID.
            if (ID == "")
            {
                string[] Columns = { "Name", "MobileNo", "Email", "Address" };
                // Values are only trimmed; blank boxes are saved as empty strings, since no field
                // is checked.
                string[] Values = { txtName.Text.Trim(), txtMobile.Text.Trim(), txtEmail.Text.Trim(), txtAddress.Text.Trim() };
                ID = DataAccess.Insert(Columns, Values, "Chairman_tbl").ToString();
            }
            else
                DataAccess.ExecuteNonQuery_Parameters("Update Chairman_tbl Set Name=@Name,MobileNo=@MobileNo,Email=@Email,Address=@Address Where ID=@ID",
                    txtName.Text.Trim(), txtMobile.Text.Trim(), txtEmail.Text.Trim(), txtAddress.Text.Trim(), int.Parse(ID));
            Easy_Public.MessageBox("Chairman Profile Saved..", "success");
            this.Close();
        }
    }
}
