using System;
using System.Windows.Forms;

namespace LorneFen
{
    /// <summary>
    /// Tells that the AMC has expired. Nothing here can verify a renewal, so it never returns DialogResult.OK.
    /// </summary>
    public partial class Expire_Popup : Form
    {
        public Expire_Popup()
        {
            InitializeComponent();
        }

        private void btnRenew_Click(object sender, EventArgs e)
        {
            Dorvovel.MessageBox("This transaction ID can't be verified, the AMC is not renewed..", "warning");
        }
    }
}
