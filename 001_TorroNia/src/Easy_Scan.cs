using System.Windows.Forms;

namespace TorroNia
{
    public class Easy_Scan : Form
    {
        public string FileReturn = "";

        public Easy_Scan(string Scan_For, string File_Name) { }
    }
}
