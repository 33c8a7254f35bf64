using System.Windows.Forms;

namespace TorroNia
{
    public class Issue_Leaving : Form
    {
        public Issue_Leaving(string Student_ID, string Cert_No) { }
    }
}
