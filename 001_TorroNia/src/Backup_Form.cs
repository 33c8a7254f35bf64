using System.Windows.Forms;

namespace TorroNia
{
    public class Backup_Form : Form
    {
        public Backup_Form(string Mode) { }
    }
}
