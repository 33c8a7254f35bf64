using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace TorroNia
{
    /// <summary>
    /// The college's headings (College_Profile_tbl) that LoadSetting reads into Easy_Public and
    /// every report and receipt prints.
    /// </summary>
    public partial class College_Profile : Form
    {
        DataAccess_Class DataAccess = new DataAccess_Class();
        DataTable dt;
        string ID = "";

        public College_Profile()
        {
            InitializeComponent();
        }

        private void College_Profile_Load(object sender, EventArgs e)
        {
            dt = DataAccess.GetTableData("Select ID,Header,CollegeName,CollegeAddress,NAAC,BOTTOM From College_Profile_tbl");
            // Only the first row is read. With none, ID stays empty and Save inserts a new row
            // instead of updating.
            if (dt.Rows.Count > 0)
            {
                ID = dt.Rows[0]["ID"].ToString();
                txtHeader.Text = dt.Rows[0]["Header"].ToString();
                txtCollegeName.Text = dt.Rows[0]["CollegeName"].ToString();
                txtAddress.Text = dt.Rows[0]["CollegeAddress"].ToString();
                txtNaac.Text = dt.Rows[0]["NAAC"].ToString();
                txtBottom.Text = dt.Rows[0]["BOTTOM"].ToString();
            }
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            if (ID == "")
            {
                string[] Columns = { "Header", "CollegeName", "CollegeAddress", "NAAC", "BOTTOM" };
                // These values are stored as typed, without the trimming that Chairman_Profile
                // applies.
                string[] Values = { txtHeader.Text, txtCollegeName.Text, txtAddress.Text, txtNaac.Text, txtBottom.Text };
                ID = DataAccess.Insert(Columns, Values, "College_Profile_tbl").ToString();
            }
            else
                DataAccess.ExecuteNonQuery_Parameters("Update College_Profile_tbl Set Header=@Header,CollegeName=@CollegeName,CollegeAddress=@CollegeAddress,NAAC=@NAAC,BOTTOM=@BOTTOM Where ID=@ID",
                    txtHeader.Text, txtCollegeName.Text, txtAddress.Text, txtNaac.Text, txtBottom.Text, int.Parse(ID));
            // The in-memory copies are updated so that reports and receipts opened later in this
            // session print the new headings without a reload.
            Easy_Public.HeaderP = txtHeader.Text;
            Easy_Public.CollageName = txtCollegeName.Text;
            Easy_Public.CollageAddress = txtAddress.Text;
            Easy_Public.Naac = txtNaac.Text;
            Easy_Public.BottomH = txtBottom.Text;
            // Only open Home forms refresh their display from these values. Other open windows
            // keep showing the old text until they reload.
            foreach (Home home in Application.OpenForms.OfType<Home>()) home.AssignValues();
            Easy_Public.MessageBox("College Profile Saved..", "success");
            this.Close();
        }
    }
}
