/*
 * Hosts the admin tiles, and each click opens the matching window. The profile windows open
 * modeless and stay open. The year, receipt and remote windows are modal, and using disposes them
 * once closed. Only the year change writes to the database, through the DataAccess field.
 */
using System;
using System.Windows.Forms;
using LorneFen;

namespace TorroNia
{
    /// <summary>
    /// Home's Utility: the settings an admin changes now and then, each opening its own window.
    /// </summary>
    public partial class Utility_Module : UserControl
    {
        DataAccess_Class DataAccess = new DataAccess_Class();

        public Utility_Module()
        {
            InitializeComponent();
        }

        private void Utility_Module_Load(object sender, EventArgs e)
        {
            // Fills the parent control the module is added to.
            Dock = DockStyle.Fill;
        }

        private void btnAcadmicYear_Click(object sender, EventArgs e)
        {
            using (Select_Acadmic_Year s = new Select_Acadmic_Year())
            {
                s.ShowDialog();
                // Only a Yes result counts; OK or closing the window leaves the year as it is.
                if (s.DialogResult == DialogResult.Yes)
                {
                    // The year LoadSetting reads at the next start is the one marked Active.
                    DataAccess.ExecuteNonQuery("Update AcadmicYear_tbl Set Status='DeActive'");
                    // This runs after the blanket reset. In the reverse order the reset would undo
                    // it and no year would be Active.
                    DataAccess.ExecuteNonQuery_Parameters("Update AcadmicYear_tbl Set Status='Active' Where Acadmic_ID=@Acadmic_ID", int.Parse(s.Acadmic_ID));
                    // The running session switches at once as well. If FindForm returns a Home,
                    // that Home refreshes; otherwise the refresh is skipped.
                    Easy_Public.Acadmic_ID = int.Parse(s.Acadmic_ID);
                    Home home = FindForm() as Home;
                    if (home != null) home.AssignValues();
                    Dorvovel.Alert("Acadmic Year Changed..", Form_Alert.enmType.Success);
                }
            }
        }

        private void btnCollegeProfile_Click(object sender, EventArgs e)
        {
            College_Profile cp = new College_Profile();
            cp.Show();
        }

        private void btnChairman_Click(object sender, EventArgs e)
        {
            Chairman_Profile cp = new Chairman_Profile();
            cp.Show();
        }

        private void btnReceipt_Click(object sender, EventArgs e)
        {
            using (Print_Setting p = new Print_Setting())
            {
                p.ShowDialog();
            }
        }

        private void btnUserProfile_Click(object sender, EventArgs e)
        {
            User_Profile up = new User_Profile();
            up.Show();
        }

        private void btnRemote_Click(object sender, EventArgs e)
        {
            using (Remote_Desktop r = new Remote_Desktop())
            {
                r.ShowDialog();
            }
        }
    }
}
