using System.Drawing;

namespace LorneFen
{
    /// <summary>
    /// Tells how many days are left on the AMC (the Expire_Popup window with its own text). Nothing
    /// here can verify a renewal, so it never returns DialogResult.OK.
    /// </summary>
    public class Amc_RemainingDays_Popup : Expire_Popup
    {
        public Amc_RemainingDays_Popup(string RemainingDays)
        {
            Name = "Amc_RemainingDays_Popup";
            Text = lblTitle.Text = "AMC Renewal";
            HeaderPanel.BackColor = Color.DarkOrange;
            lblMessage.Text = string.Format("Your AMC (Annual Maintenance Contract) expires in {0} day(s). Please renew it.", RemainingDays);
        }
    }
}
