using System;
using System.Diagnostics;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Windows.Forms;

namespace TorroNia
{
    /// <summary>
    /// Setting > Remote Desktop (and Get Support): shows the name and address of this computer for
    /// the one who helps, and connects to another computer through Windows' Remote Desktop
    /// Connection (mstsc).
    /// </summary>
    public partial class Remote_Desktop : Form
    {
        public Remote_Desktop()
        {
            InitializeComponent();
        }

        private void Remote_Desktop_Load(object sender, EventArgs e)
        {
            lblComputer.Text = Environment.MachineName;
            try
            {
                lblAddress.Text = string.Join(", ", Dns.GetHostAddresses(Dns.GetHostName()).Where(a => a.AddressFamily == AddressFamily.InterNetwork).Select(a => a.ToString()));
            }
            catch (Exception)
            {
                lblAddress.Text = "-";
            }
        }

        private void btnConnect_Click(object sender, EventArgs e)
        {
            try
            {
                Process.Start("mstsc", "/v:" + txtComputer.Text.Trim());
            }
            catch (Exception ex)
            {
                Easy_Public.MessageBox(ex.Message, "warning");
            }
        }
    }
}
