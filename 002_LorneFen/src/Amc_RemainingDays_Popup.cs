using System;
using System.Windows.Forms;

namespace LorneFen
{
    /// <summary>
    /// Tells how many days are left on the AMC. Nothing here can verify a renewal, so it never returns DialogResult.OK.
    /// </summary>
    public partial class Amc_RemainingDays_Popup : Form
    {
        public Amc_RemainingDays_Popup(string RemainingDays)
        {
            InitializeComponent();
            lblMessage.Text = string.Format("Your AMC (Annual Maintenance Contract) expires in {0} day(s). Please renew it.", RemainingDays);
        }

        private void btnRenew_Click(object sender, EventArgs e)
        {
            Dorvovel.MessageBox("This transaction ID can't be verified, the AMC is not renewed..", "warning");
        }
    }
}
