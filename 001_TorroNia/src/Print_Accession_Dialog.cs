using System.Windows.Forms;

namespace TorroNia
{
    public class Print_Accession_Dialog : Form
    {
        public Print_Accession_Dialog() { }
    }
}
