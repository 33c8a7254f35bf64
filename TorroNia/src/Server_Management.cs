using System;
using System.Windows.Forms;

namespace TorroNia
{
    /// <summary>
    /// The college's uploads on the online server: its online admission applications (pending or
    /// enrolled) and the elective subject groups offered to applicants.
    /// </summary>
    public partial class Server_Management : Form
    {
        public Server_Management(string ProdID, string OnlineUserName)
        {
            InitializeComponent();
            lblHead.Text = "Product ID : " + ProdID + "    User : " + OnlineUserName;
        }

        private void btnPending_Click(object sender, EventArgs e)
        {
            new Website_Admission_View("Pending", "", "").Show();
        }

        private void btnEnrolled_Click(object sender, EventArgs e)
        {
            new Website_Admission_View("Active", "", "").Show();
        }

        private void btnGroups_Click(object sender, EventArgs e)
        {
            new W_CreateGroups().Show();
        }
    }
}
