using System;
using System.Windows.Forms;

namespace TorroNia
{
    /// <summary>
    /// Asks where a photo comes from: Response is "Scan", "Browse" or "Capture", with OK.
    /// </summary>
    public partial class Browse_Dialogue : Form
    {
        public string Response = "";

        public Browse_Dialogue()
        {
            InitializeComponent();
        }

        private void btnScan_Click(object sender, EventArgs e)
        {
            Response = "Scan";
            DialogResult = DialogResult.OK;
        }

        private void btnBrowse_Click(object sender, EventArgs e)
        {
            Response = "Browse";
            DialogResult = DialogResult.OK;
        }

        private void btnCapture_Click(object sender, EventArgs e)
        {
            Response = "Capture";
            DialogResult = DialogResult.OK;
        }
    }
}
